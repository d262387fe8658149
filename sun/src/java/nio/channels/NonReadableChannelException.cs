/*
 * An IllegalStateException subtype, as are the other non-channel-state errors here.
 */
namespace java.nio.channels
{
	public class NonReadableChannelException : java.lang.IllegalStateException
	{
		public NonReadableChannelException()
		{
		}
	}
}
