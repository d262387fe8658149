/*
 * Subclasses OutputStream with constructors that take a descriptor, a File or a path string, some
 * with an added bool; none of them opens or stores anything. Writes and close do nothing, and
 * getFD and getChannel return null.
 */
using java.lang;

namespace java.io
{
	public class FileOutputStream : java.io.OutputStream
	{
		protected override void finalize ()
		{
		}


		public override java.nio.channels.FileChannel getChannel ()
		{
			return null;
		}


		public sealed override java.io.FileDescriptor getFD ()
		{
			return null;
		}


		public override void close ()
		{
		}


		public override void write (sbyte[] arg_0, int arg_1, int arg_2)
		{
		}


		public override void write (sbyte[] arg_0)
		{
		}


		public void write (int arg_0)
		{
		}


		public  FileOutputStream (java.io.FileDescriptor arg_0)
		{
		}


		public  FileOutputStream (java.io.File arg_0, bool arg_1)
		{
		}


		public  FileOutputStream (java.io.File arg_0)
		{
		}


		public  FileOutputStream (string arg_0, bool arg_1)
		{
		}


		public  FileOutputStream (string arg_0)
		{
		}
	}
}
