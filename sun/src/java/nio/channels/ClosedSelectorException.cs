/*
 * Derives from IllegalStateException and adds nothing beyond a no-argument constructor.
 */
namespace java.nio.channels
{
	public class ClosedSelectorException : java.lang.IllegalStateException
	{
		public ClosedSelectorException()
		{
		}
	}
}
