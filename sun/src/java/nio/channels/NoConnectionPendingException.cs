/*
 * Derives from IllegalStateException; it carries no message or extra state.
 */
namespace java.nio.channels
{
	public class NoConnectionPendingException : java.lang.IllegalStateException
	{
		public NoConnectionPendingException()
		{
		}
	}
}
