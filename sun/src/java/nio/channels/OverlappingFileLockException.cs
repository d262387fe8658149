/*
 * Derives from IllegalStateException, not IOException, and adds no members.
 */
namespace java.nio.channels
{
	public class OverlappingFileLockException : java.lang.IllegalStateException
	{
		public OverlappingFileLockException()
		{
		}
	}
}
