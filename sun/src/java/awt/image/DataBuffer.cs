/*
 * Abstract base for element storage with type constants and bank, offset and size fields. The
 * two-index setElem and getElem are abstract, so every concrete subclass must supply them. The
 * typed double and float accessors and the size queries are virtual; they return 0 or have no
 * effect.
 */
namespace java.awt.image
{
	public abstract class DataBuffer
	{
		internal static readonly int[] dataTypeSize;
		protected int[] offsets;
		protected int size;
		protected int offset;
		protected int banks;
		protected int dataType;
		public static readonly int TYPE_UNDEFINED;
		public static readonly int TYPE_DOUBLE;
		public static readonly int TYPE_FLOAT;
		public static readonly int TYPE_INT;
		public static readonly int TYPE_SHORT;
		public static readonly int TYPE_USHORT;
		public static readonly int TYPE_BYTE;
		
		public abstract void setElem(int arg_0, int arg_1, int arg_2);
		
		public abstract int getElem(int arg_0, int arg_1);

		public virtual void setElemDouble(int arg_0, int arg_1, double arg_2)
		{
		}
		
		public virtual void setElemDouble(int arg_0, double arg_1)
		{
		}
		
		public virtual double getElemDouble(int arg_0, int arg_1)
		{
			return 0;
		}
		
		public virtual double getElemDouble(int arg_0)
		{
			return 0;
		}
		
		public virtual void setElemFloat(int arg_0, int arg_1, float arg_2)
		{
		}
		
		public virtual void setElemFloat(int arg_0, float arg_1)
		{
		}
		
		public virtual float getElemFloat(int arg_0, int arg_1)
		{
			return 0;
		}
		
		public virtual float getElemFloat(int arg_0)
		{
			return 0;
		}
		
		public virtual void setElem(int arg_0, int arg_1)
		{
		}
		
		public virtual int getElem(int arg_0)
		{
			return 0;
		}
		
		public virtual int getNumBanks()
		{
			return 0;
		}
		
		public virtual int getOffset()
		{
			return 0;
		}
		
		public virtual int getSize()
		{
			return 0;
		}
		
		public virtual int getDataType()
		{
			return 0;
		}
		
		/// <summary>
		/// Static, so it cannot be overridden; it returns 0 for any type code, including codes
		/// outside the declared constants, and throws nothing.
		/// </summary>
		public static int getDataTypeSize(int arg_0)
		{
			return 0;
		}
	}
}
