/*
 * Abstract interruptible channel whose sealed lock and tryLock both return null without acquiring
 * anything, and whose nested MapMode type has a toString that also returns null for every
 * instance.
 */
namespace java.nio.channels
{
	public abstract class FileChannel : java.nio.channels.spi.AbstractInterruptibleChannel
	{
		public sealed override java.nio.channels.FileLock tryLock()
		{
			return default(java.nio.channels.FileLock);
		}
		public sealed override java.nio.channels.FileLock @lock()
		{
			return default(java.nio.channels.FileLock);
		}
		protected FileChannel()
		{
		}
		public class MapMode
		{
			public virtual string toString()
			{
				return default(string);
			}
		}
	}
}
