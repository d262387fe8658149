/*
 * IOException subclass; both constructors have empty bodies and keep no message.
 */
using java.lang;

namespace java.io
{
	public class EOFException : java.io.IOException
	{
		public  EOFException (string arg_0)
		{
		}


		public  EOFException ()
		{
		}
	}
}
