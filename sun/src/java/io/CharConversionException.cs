/*
 * IOException subclass whose two constructors ignore any message and run empty bodies.
 */
using java.lang;

namespace java.io
{
	public class CharConversionException : java.io.IOException
	{
		public  CharConversionException (string arg_0)
		{
		}


		public  CharConversionException ()
		{
		}
	}
}
