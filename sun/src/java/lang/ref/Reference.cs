/*
 * Declares an abstract base holding a private nested Thread subclass whose run does nothing.
 */
namespace java.lang.@ref {
	public abstract class Reference {
		private class ReferenceHandler : global::java.lang.Thread {
			public override void run() {}
			internal ReferenceHandler(global::java.lang.ThreadGroup arg_0, string arg_1) {}
		}
	}
}
