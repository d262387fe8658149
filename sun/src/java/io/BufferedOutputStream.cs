/*
 * Extends FilterOutputStream with flush and write overrides whose bodies are empty, so calls
 * return without writing anything.
 */
using java.lang;

namespace java.io
{
	public class BufferedOutputStream : java.io.FilterOutputStream
	{
		public override void flush ()
		{
		}


		public override void write (sbyte[] arg_0, int arg_1, int arg_2)
		{
		}


		public override void write (int arg_0)
		{
		}
	}
}
