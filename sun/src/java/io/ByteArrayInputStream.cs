/*
 * Subclasses InputStream with no fields, so neither constructor keeps the array it is given; every
 * read and available return zero, and markSupported returns false.
 */
using java.lang;

namespace java.io
{
	public class ByteArrayInputStream : java.io.InputStream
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


		public override int available ()
		{
			return default(int);
		}


		public override int read (sbyte[] arg_0, int arg_1, int arg_2)
		{
			return default(int);
		}


		public override int read ()
		{
			return default(int);
		}


		/// <summary>
		/// arg_0, arg_1 and arg_2 are accepted and dropped, because the body is empty.
		/// </summary>
		public  ByteArrayInputStream (sbyte[] arg_0, int arg_1, int arg_2)
		{
		}


		public  ByteArrayInputStream (sbyte[] arg_0)
		{
		}
	}
}
