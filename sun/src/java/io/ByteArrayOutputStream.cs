/*
 * Subclasses OutputStream with no fields: writes and reset change nothing, size returns zero, each
 * toString overload returns null, and writeTo passes nothing to arg_0.
 */
using java.lang;

namespace java.io
{
	public class ByteArrayOutputStream : java.io.OutputStream
	{
		public override void close ()
		{
		}


		public override string toString (int arg_0)
		{
			return null;
		}


		public override string toString (string arg_0)
		{
			return null;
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


		public override void writeTo (java.io.OutputStream arg_0)
		{
		}


		public override void write (sbyte[] arg_0, int arg_1, int arg_2)
		{
		}


		public override void write (int arg_0)
		{
		}


		/// <summary>
		/// The int argument is neither stored nor checked, so any value is accepted, a negative one
		/// included.
		/// </summary>
		public  ByteArrayOutputStream (int arg_0)
		{
		}


		public  ByteArrayOutputStream ()
		{
		}
	}
}
