/*
 * Abstract selectable channel whose sealed validOps returns 0 and whose static open factory
 * returns null.
 */
namespace java.nio.channels
{
	public abstract class DatagramChannel : java.nio.channels.spi.AbstractSelectableChannel
	{
		public sealed override int validOps()
		{
			return default(int);
		}
		public static java.nio.channels.DatagramChannel open()
		{
			return default(java.nio.channels.DatagramChannel);
		}
	}
}
