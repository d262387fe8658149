/*
 * Declares a BufferManagerWrite subclass in which every override either has an empty body or
 * returns its type's default. Sizes come back as 0, and buffers and queues come back as null. The
 * constructor discards its size argument, so the methods share no state and can be called in any
 * order.
 */
namespace com.sun.corba.se.@internal.iiop {
	public class BufferManagerWriteCollect : global::com.sun.corba.se.@internal.iiop.BufferManagerWrite {
		/// <summary>
		/// Private nested type; hasNext returns false, so a loop guarded by it ends before calling
		/// next.
		/// </summary>
		private class BufferManagerWriteCollectIterator {
			public virtual void remove() {}
			public virtual object next() { return default(object);}
			public virtual bool hasNext() { return default(bool);}
		}
		internal static global::com.sun.corba.se.@internal.iiop.BufferQueue accessQueue(global::com.sun.corba.se.@internal.iiop.BufferManagerWriteCollect arg_0) { return default(global::com.sun.corba.se.@internal.iiop.BufferQueue);}
		public override void sendMessage() {}
		public override void overflow(global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo arg_0) {}
		public override int getInitialBufferSize() { return default(int);}
		public override global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo getInitialBuffer(int arg_0) { return default(global::com.sun.corba.se.@internal.iiop.ByteBufferWithInfo);}
		public BufferManagerWriteCollect(int arg_0) {}
	}
}
