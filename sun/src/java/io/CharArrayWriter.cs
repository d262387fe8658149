/*
 * Subclasses Writer with no backing storage: every write overload and reset leave nothing behind,
 * size returns zero, toString returns null and writeTo passes nothing on.
 */
using java.lang;

namespace java.io
{
	public class CharArrayWriter : java.io.Writer
	{
		public override void close ()
		{
		}


		public override void flush ()
		{
		}


		public override string toString ()
		{
			return null;
		}


		public override int size ()
		{
			return default(int);
		}


		public override void reset ()
		{
		}


		public override void writeTo (java.io.Writer arg_0)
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


		/// <summary>
		/// arg_0 is neither stored nor range-checked.
		/// </summary>
		public  CharArrayWriter (int arg_0)
		{
		}


		public  CharArrayWriter ()
		{
		}
	}
}
