/*
 * Declares a WeakReference subclass; equals returns false for any argument, hashCode returns 0,
 * and pin and unpin do nothing.
 */
using System;
namespace sun.rmi.transport {
	internal class WeakRef : global::java.lang.@ref.WeakReference {
		public override bool equals(object arg_0) { return default(bool);}
		public override int hashCode() { return default(int);}
		public override void unpin() {}
		public override void pin() {}
	}
}
