/*
 * Buffer manager in which every method is a no-op: getInitialBuffer returns null whatever the
 * size, getInitialBufferSize returns zero, and overflow and sendMessage do nothing.
 */
namespace com.sun.corba.se.@internal.iiop
{
    public class BufferManagerWrite
    {
        public virtual global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo getInitialBuffer(int arg_0) { return default(global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo); }
        public virtual int getInitialBufferSize() { return default(int); }
        public virtual void overflow(global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo arg_0) { }
        public virtual void sendMessage() { }
    }
}
