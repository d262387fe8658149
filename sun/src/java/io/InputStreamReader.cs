/*
 * Subclasses Reader with four constructors that take an InputStream plus, optionally, a decoder, a
 * Charset or a name string. None keeps its arguments, so the reads return zero, ready returns
 * false and getEncoding returns null.
 */
using java.lang;

namespace java.io
{
	public class InputStreamReader : java.io.Reader
	{
		public override void close ()
		{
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


		public override string getEncoding ()
		{
			return null;
		}


		public  InputStreamReader (java.io.InputStream arg_0, java.nio.charset.CharsetDecoder arg_1)
		{
		}


		public  InputStreamReader (java.io.InputStream arg_0, java.nio.charset.Charset arg_1)
		{
		}


		public  InputStreamReader (java.io.InputStream arg_0, string arg_1)
		{
		}


		public  InputStreamReader (java.io.InputStream arg_0)
		{
		}
	}
}
