/*
 * Declares three nested private types, the innermost a PhantomReference subclass whose getRefEntry
 * returns null for every instance.
 */
namespace sun.rmi.transport {
	internal sealed class DGCClient {
		private class EndpointEntry {
			private class RefEntry {
				private class PhantomLiveRef : global::java.lang.@ref.PhantomReference {
					public global::sun.rmi.transport.DGCClient.EndpointEntry.RefEntry getRefEntry() { return default(global::sun.rmi.transport.DGCClient.EndpointEntry.RefEntry);}
				}
			}
		}
	}
}
