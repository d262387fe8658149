/*
 * Abstract Writer subclass whose protected constructor keeps no Writer, and whose write, flush and
 * close overrides all have empty bodies.
 */
using java.lang;

namespace java.io
{
	public abstract class FilterWriter : java.io.Writer
	{
		public override void close ()
		{
		}


		public override void flush ()
		{
		}


		public override void write (string arg_0, int arg_1, int arg_2)
		{
		}


		public override void write (char[] arg_0, int arg_1, int arg_2)
		{
		}


		public override void write (int arg_0)
		{
		}


		protected  FilterWriter (java.io.Writer arg_0)
		{
		}
	}
}
