/*
 * Abstract selectable channel in which sealed validOps returns 0 and the static open factory
 * returns null.
 */
namespace java.nio.channels
{
	public abstract class ServerSocketChannel : java.nio.channels.spi.AbstractSelectableChannel
	{
		public sealed override int validOps()
		{
			return default(int);
		}
		public static java.nio.channels.ServerSocketChannel open()
		{
			return default(java.nio.channels.ServerSocketChannel);
		}
	}
}
