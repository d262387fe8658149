/*
 * Derives from IllegalStateException, so an IOException catch does not take it.
 */
namespace java.nio.channels
{
	public class NotYetBoundException : java.lang.IllegalStateException
	{
		public NotYetBoundException()
		{
		}
	}
}
