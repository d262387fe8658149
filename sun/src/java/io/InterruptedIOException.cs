/*
 * IOException subclass; both constructors leave their bodies empty and keep no message.
 */
using java.lang;

namespace java.io
{
	public class InterruptedIOException : java.io.IOException
	{
		public  InterruptedIOException (string arg_0)
		{
		}


		public  InterruptedIOException ()
		{
		}
	}
}
