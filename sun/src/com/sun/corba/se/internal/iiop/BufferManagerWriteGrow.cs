/*
 * Declares a BufferManagerWrite subclass that keeps no state: the two void overrides have empty
 * bodies, the size query yields 0 and the buffer query yields null.
 */
namespace com.sun.corba.se.@internal.iiop {
	public class BufferManagerWriteGrow : global::com.sun.corba.se.@internal.iiop.BufferManagerWrite {
		public override void sendMessage() {}
		public override void overflow(global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo arg_0) {}
		public override int getInitialBufferSize() { return default(int);}
		public override global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo getInitialBuffer(int arg_0) { return default(global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo);}
		public BufferManagerWriteGrow(int arg_0) {}
	}
}
