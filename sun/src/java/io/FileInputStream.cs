/*
 * Subclasses InputStream with three constructors (from a descriptor, a File or a path string),
 * none of which opens or stores anything. The reads and available return zero, the sealed getFD
 * returns null, getChannel returns null, and close and finalize do nothing.
 */
using java.lang;

namespace java.io
{
	public class FileInputStream : java.io.InputStream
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


		public override int available ()
		{
			return default(int);
		}


		public override int read (sbyte[] arg_0, int arg_1, int arg_2)
		{
			return default(int);
		}


		public override int read (sbyte[] arg_0)
		{
			return default(int);
		}


		public int read ()
		{
			return default(int);
		}


		public  FileInputStream (java.io.FileDescriptor arg_0)
		{
		}


		public  FileInputStream (java.io.File arg_0)
		{
		}


		public  FileInputStream (string arg_0)
		{
		}
	}
}
