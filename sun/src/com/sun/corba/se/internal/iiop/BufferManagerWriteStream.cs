/*
 * Declares a BufferManagerWrite subclass whose constructor stores nothing, so sendMessage and
 * overflow change nothing, the initial size is 0 and the initial buffer is null.
 */
namespace com.sun.corba.se.@internal.iiop {
	public class BufferManagerWriteStream : global::com.sun.corba.se.@internal.iiop.BufferManagerWrite {
		public override void sendMessage() {}
		public override void overflow(global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo arg_0) {}
		public override int getInitialBufferSize() { return default(int);}
		public override global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo getInitialBuffer(int arg_0) { return default(global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo);}
		public BufferManagerWriteStream(int arg_0) {}
	}
}
