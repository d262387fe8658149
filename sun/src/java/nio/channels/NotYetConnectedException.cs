/*
 * IllegalStateException subtype; its only member is a no-argument constructor.
 */
namespace java.nio.channels
{
	public class NotYetConnectedException : java.lang.IllegalStateException
	{
		public NotYetConnectedException()
		{
		}
	}
}
