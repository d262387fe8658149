/*
 * An IllegalStateException subtype with only a no-argument constructor.
 */
namespace java.nio.channels
{
	public class CancelledKeyException : java.lang.IllegalStateException
	{
		public CancelledKeyException()
		{
		}
	}
}
