/*
 * IOException subclass; both constructors have empty bodies and keep no message.
 */
using java.lang;

namespace java.io
{
	public class FileNotFoundException : java.io.IOException
	{
		public  FileNotFoundException (string arg_0)
		{
		}


		public  FileNotFoundException ()
		{
		}
	}
}
