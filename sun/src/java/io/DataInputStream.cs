/*
 * Subclasses FilterInputStream and seals its typed read overrides, so no further subclass can
 * replace them. Each returns the default of its type (false, zero or null) without consuming
 * input, and readFully fills nothing.
 */
using java.lang;

namespace java.io
{
	public class DataInputStream : java.io.FilterInputStream
	{
		/// <summary>
		/// Static form that takes any DataInput; it reads nothing from arg_0 and returns null, the
		/// same result as the instance readUTF.
		/// </summary>
		public static string readUTF (java.io.DataInput arg_0)
		{
			return null;
		}


		public sealed override string readUTF ()
		{
			return null;
		}


		public sealed override string readLine ()
		{
			return null;
		}


		public sealed override double readDouble ()
		{
			return default(double);
		}


		public sealed override float readFloat ()
		{
			return default(float);
		}


		public sealed override int readInt ()
		{
			return default(int);
		}


		public sealed override char readChar ()
		{
			return default(char);
		}


		public sealed override int readUnsignedShort ()
		{
			return default(int);
		}


		public sealed override short readShort ()
		{
			return default(short);
		}


		public sealed override int readUnsignedByte ()
		{
			return default(int);
		}


		public sealed override sbyte readByte ()
		{
			return default(sbyte);
		}


		public sealed override bool readBoolean ()
		{
			return default(bool);
		}


		/// <summary>
		/// Returns zero for any count, negative or positive, so callers see no bytes skipped.
		/// </summary>
		public sealed override int skipBytes (int arg_0)
		{
			return default(int);
		}


		public sealed override void readFully (sbyte[] arg_0, int arg_1, int arg_2)
		{
		}


		public sealed override void readFully (sbyte[] arg_0)
		{
		}


		public sealed override int read (sbyte[] arg_0, int arg_1, int arg_2)
		{
			return default(int);
		}


		public sealed override int read (sbyte[] arg_0)
		{
			return default(int);
		}
	}
}
