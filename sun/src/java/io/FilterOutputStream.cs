/*
 * Partial OutputStream subclass; its constructor keeps no stream, and every write, flush and close
 * override has an empty body.
 */
using java.lang;

namespace java.io
{
	public partial class FilterOutputStream : java.io.OutputStream
	{
		public override void close ()
		{
		}


		public override void flush ()
		{
		}


		public override void write (sbyte[] arg_0, int arg_1, int arg_2)
		{
		}


		public override void write (sbyte[] arg_0)
		{
		}


		public override void write (int arg_0)
		{
		}


		public  FilterOutputStream (java.io.OutputStream arg_0)
		{
		}
	}
}
