/*
 * Declares a queue type with a private nested subclass whose enqueue returns false.
 */
namespace java.lang.@ref {
	public class ReferenceQueue {
		private class Null : global::java.lang.@ref.ReferenceQueue {
			internal bool enqueue(global::java.lang.@ref.Reference arg_0) { return default(bool);}
		}
	}
}
