/*
 * Abstract pipe holding two nested abstract selectable channels, a sink and a source, and the
 * sealed validOps of each returns 0.
 */
namespace java.nio.channels
{
	public abstract class Pipe
	{
		public abstract class SinkChannel : java.nio.channels.spi.AbstractSelectableChannel
		{
			public sealed override int validOps()
			{
				return default(int);
			}
		}
		public abstract class SourceChannel : java.nio.channels.spi.AbstractSelectableChannel
		{
			public sealed override int validOps()
			{
				return default(int);
			}
		}
	}
}
