/*
 * Declares a Reference subclass; its non-virtual get returns null for every instance.
 */
namespace java.lang.@ref {
	public class SoftReference : global::java.lang.@ref.Reference {
		public object get() { return default(object);}
	}
}
