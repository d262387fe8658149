/*
 * Declares a MarshalOutputStream subclass whose methods change no state; isResultStream returns
 * false.
 */
namespace sun.rmi.transport {
	internal class ConnectionOutputStream : global::sun.rmi.server.MarshalOutputStream {
		internal override void done() {}
		internal override void saveObject(object arg_0) {}
		internal override bool isResultStream() { return default(bool);}
		internal override void writeID() {}
	}
}
