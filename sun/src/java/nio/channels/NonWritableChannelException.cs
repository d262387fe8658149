/*
 * An IllegalStateException subtype whose constructor takes no arguments and sets nothing.
 */
namespace java.nio.channels
{
	public class NonWritableChannelException : java.lang.IllegalStateException
	{
		public NonWritableChannelException()
		{
		}
	}
}
