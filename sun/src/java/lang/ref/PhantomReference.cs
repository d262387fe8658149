/*
 * Declares a Reference subclass whose get returns null for every instance.
 */
namespace java.lang.@ref {
	public class PhantomReference : global::java.lang.@ref.Reference {
		public object get() { return default(object);}
	}
}
