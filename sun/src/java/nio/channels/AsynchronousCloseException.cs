/*
 * A closed-channel exception built with no message and no state.
 */
namespace java.nio.channels
{
	public class AsynchronousCloseException : java.nio.channels.ClosedChannelException
	{
		public AsynchronousCloseException()
		{
		}
	}
}
