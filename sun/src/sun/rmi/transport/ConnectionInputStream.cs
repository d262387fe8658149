/*
 * Declares an internal MarshalInputStream subclass whose five overrides have empty bodies, so none
 * of them changes any state.
 */
namespace sun.rmi.transport {
	internal class ConnectionInputStream : global::sun.rmi.server.MarshalInputStream {
		internal override void done(global::sun.rmi.transport.Connection arg_0) {}
		internal override void setAckNeeded() {}
		internal override void registerRefs() {}
		internal override void saveRef(global::sun.rmi.transport.LiveRef arg_0) {}
		internal override void readID() {}
	}
}
