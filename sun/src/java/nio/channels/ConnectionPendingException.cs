/*
 * Another IllegalStateException subtype, caught by any handler for that base.
 */
namespace java.nio.channels
{
	public class ConnectionPendingException : java.lang.IllegalStateException
	{
		public ConnectionPendingException()
		{
		}
	}
}
