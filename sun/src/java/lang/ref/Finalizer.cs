/*
 * Declares a sealed FinalReference subclass with four private nested runner types and static
 * helpers, all with empty bodies or default results. Every access helper returns null, so a caller
 * following the next or previous links stops at once. register, runFinalization and
 * runAllFinalizers return without effect. Being sealed and internal, the class cannot be derived
 * from and is visible only within its assembly.
 */
namespace java.lang.@ref {
	internal sealed class Finalizer : global::java.lang.@ref.FinalReference {
		private class PrivilegedRunner {
			public virtual object run() { return default(object);}
		}
		private class FinalizationRunner {
			public virtual void run() {}
		}
		private class AllFinalizersRunner {
			public virtual void run() {}
		}
		private class FinalizerThread : global::java.lang.Thread {
			public override void run() {}
			internal FinalizerThread(global::java.lang.ThreadGroup arg_0) {}
		}
		internal static global::java.lang.@ref.Finalizer accessNext(global::java.lang.@ref.Finalizer arg_0) { return default(global::java.lang.@ref.Finalizer);}
		internal static global::java.lang.@ref.Finalizer accessPrevious(global::java.lang.@ref.Finalizer arg_0) { return default(global::java.lang.@ref.Finalizer);}
		internal static global::java.lang.@ref.Finalizer accessUnfinalized() { return default(global::java.lang.@ref.Finalizer);}
		internal static object accessLock() { return default(object);}
		internal static void accessRunFinalizer(global::java.lang.@ref.Finalizer arg_0) {}
		internal static global::java.lang.@ref.ReferenceQueue accessQueue() { return default(global::java.lang.@ref.ReferenceQueue);}
		internal static void runAllFinalizers() {}
		internal static void runFinalization() {}
		internal static void register(object arg_0) {}
		internal static void invokeFinalizeMethod(object arg_0) {}
	}
}
