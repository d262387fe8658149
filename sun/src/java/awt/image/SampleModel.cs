/*
 * Abstract base whose get and set methods take int coordinates, typed arrays and a DataBuffer.
 * Subclasses must implement the three abstract size and element-count members. The virtual setters
 * do nothing and the getters return 0 or null.
 */
namespace java.awt.image
{
	public abstract partial class SampleModel
	{
		protected int dataType;
		protected int numBands;
		protected int height;
		protected int width;
		
		/// <summary>
		/// Both overloads are abstract: every concrete subclass supplies the int form, which
		/// returns one value, and the parameterless form, which returns an array.
		/// </summary>
		public abstract int getSampleSize(int arg_0);
		
		public abstract int[] getSampleSize();
		
		public abstract int getNumDataElements();
		
		/// <summary>
		/// The double, float and int setSamples overloads are picked by array element type; none
		/// writes to the DataBuffer, so the buffer is unchanged after any of them.
		/// </summary>
		public virtual void setSamples(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, double[] arg_5, java.awt.image.DataBuffer arg_6)
		{
		}
		
		public virtual void setSamples(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, float[] arg_5, java.awt.image.DataBuffer arg_6)
		{
		}
		
		public virtual void setSamples(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int[] arg_5, java.awt.image.DataBuffer arg_6)
		{
		}
		
		/// <summary>
		/// Only double and float setSample overloads exist here. An int value passed as the fourth
		/// argument converts implicitly to either, and C# picks the float overload because float
		/// converts to double but not back.
		/// </summary>
		public virtual void setSample(int arg_0, int arg_1, int arg_2, double arg_3, java.awt.image.DataBuffer arg_4)
		{
		}
		
		public virtual void setSample(int arg_0, int arg_1, int arg_2, float arg_3, java.awt.image.DataBuffer arg_4)
		{
		}
		
		public virtual void setPixels(int arg_0, int arg_1, int arg_2, int arg_3, double[] arg_4, java.awt.image.DataBuffer arg_5)
		{
		}
		
		public virtual void setPixels(int arg_0, int arg_1, int arg_2, int arg_3, float[] arg_4, java.awt.image.DataBuffer arg_5)
		{
		}
		
		public virtual void setPixels(int arg_0, int arg_1, int arg_2, int arg_3, int[] arg_4, java.awt.image.DataBuffer arg_5)
		{
		}
		
		public virtual void setPixel(int arg_0, int arg_1, double[] arg_2, java.awt.image.DataBuffer arg_3)
		{
		}
		
		public virtual void setPixel(int arg_0, int arg_1, float[] arg_2, java.awt.image.DataBuffer arg_3)
		{
		}
		
		public virtual void setPixel(int arg_0, int arg_1, int[] arg_2, java.awt.image.DataBuffer arg_3)
		{
		}
		
		public virtual double getSampleDouble(int arg_0, int arg_1, int arg_2, java.awt.image.DataBuffer arg_3)
		{
			return 0;
		}
		
		public virtual float getSampleFloat(int arg_0, int arg_1, int arg_2, java.awt.image.DataBuffer arg_3)
		{
			return 0;
		}
		
		public virtual void setDataElements(int arg_0, int arg_1, int arg_2, int arg_3, object arg_4, java.awt.image.DataBuffer arg_5)
		{
		}
		
		public virtual object getDataElements(int arg_0, int arg_1, int arg_2, int arg_3, object arg_4, java.awt.image.DataBuffer arg_5)
		{
			return null;
		}
		
		public virtual int getTransferType()
		{
			return 0;
		}
		
		public int getDataType()
		{
			return 0;
		}
		
		public int getNumBands()
		{
			return 0;
		}
		
		public int getHeight()
		{
			return 0;
		}
		
		public int getWidth()
		{
			return 0;
		}
	}
}
