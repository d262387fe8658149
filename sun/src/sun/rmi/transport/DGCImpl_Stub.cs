/*
 * Declares a sealed RemoteStub subclass. dirty returns null instead of a Lease whatever arguments
 * it gets, clean does nothing, and the RemoteRef constructor keeps no reference.
 */
namespace sun.rmi.transport {
	public sealed class DGCImpl_Stub : global::java.rmi.server.RemoteStub {
		public override global::java.rmi.dgc.Lease dirty(global::java.rmi.server.ObjID[] arg_0, long arg_1, global::java.rmi.dgc.Lease arg_2) { return default(global::java.rmi.dgc.Lease);}
		public override void clean(global::java.rmi.server.ObjID[] arg_0, long arg_1, global::java.rmi.dgc.VMID arg_2, bool arg_3) {}
		public DGCImpl_Stub(global::java.rmi.server.RemoteRef arg_0) {}
		public DGCImpl_Stub() {}
	}
}
