/*
 * Base for the channel types, with defaults that do nothing: read and write report 0 bytes, lock,
 * tryLock and register return null, and implCloseChannel does nothing. FileChannel seals lock and
 * tryLock, and SelectableChannel seals register.
 */
namespace java.nio.channels.spi
{
    public class AbstractInterruptibleChannel
    {
        protected virtual void implCloseChannel() { }
        public virtual global::java.nio.channels.FileLock @lock() { return default(global::java.nio.channels.FileLock); }
        public virtual int read(global::java.nio.ByteBuffer arg_0) { return default(int); }
        public virtual global::java.nio.channels.SelectionKey register(global::java.nio.channels.Selector arg_0, int arg_1) { return default(global::java.nio.channels.SelectionKey); }
        public virtual global::java.nio.channels.FileLock tryLock() { return default(global::java.nio.channels.FileLock); }
        public virtual int write(global::java.nio.ByteBuffer arg_0) { return default(int); }
    }
}
