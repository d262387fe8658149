/*
 * Abstract selectable channel with sealed validOps returning 0 and two static open factories, with
 * and without a SocketAddress, both returning null; the address argument is never read.
 */
namespace java.nio.channels
{
	public abstract class SocketChannel : java.nio.channels.spi.AbstractSelectableChannel
	{
		public sealed override int validOps()
		{
			return default(int);
		}
		public static java.nio.channels.SocketChannel open(java.net.SocketAddress arg_0)
		{
			return default(java.nio.channels.SocketChannel);
		}
		public static java.nio.channels.SocketChannel open()
		{
			return default(java.nio.channels.SocketChannel);
		}
	}
}
