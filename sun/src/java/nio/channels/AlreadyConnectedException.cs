/*
 * Derives from IllegalStateException, so a catch for that type also takes it.
 */
namespace java.nio.channels
{
	public class AlreadyConnectedException : java.lang.IllegalStateException
	{
		public AlreadyConnectedException()
		{
		}
	}
}
