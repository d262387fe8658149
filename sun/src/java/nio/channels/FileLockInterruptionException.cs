/*
 * IOException subtype with one empty parameterless constructor that passes nothing to its base.
 */
namespace java.nio.channels
{
	public class FileLockInterruptionException : java.io.IOException
	{
		public FileLockInterruptionException()
		{
		}
	}
}
