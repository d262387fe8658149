/*
 * Abstract partial Reader subclass that holds no reader: the protected constructor drops arg_0,
 * the reads return zero, ready and markSupported return false, and the rest do nothing.
 */
using java.lang;

namespace java.io
{
	public abstract partial class FilterReader : java.io.Reader
	{
		public override void close ()
		{
		}


		public override void reset ()
		{
		}


		public override void mark (int arg_0)
		{
		}


		public override bool markSupported ()
		{
			return default(bool);
		}


		public override bool ready ()
		{
			return default(bool);
		}


		public override int read (char[] arg_0, int arg_1, int arg_2)
		{
			return default(int);
		}


		public override int read ()
		{
			return default(int);
		}


		protected  FilterReader (java.io.Reader arg_0)
		{
		}
	}
}
