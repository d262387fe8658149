/*
 * Abstract interruptible channel whose sealed register ignores both the selector and the int
 * argument and returns null.
 */
namespace java.nio.channels
{
	public abstract class SelectableChannel : java.nio.channels.spi.AbstractInterruptibleChannel
	{
		public sealed override java.nio.channels.SelectionKey register(java.nio.channels.Selector arg_0, int arg_1)
		{
			return default(java.nio.channels.SelectionKey);
		}
		protected SelectableChannel()
		{
		}
	}
}
