/*
 * Declares an internal AbstractSet subclass with ordering queries added on top of add, remove and
 * contains, none of which records anything. For example, add(x) returns false, a later contains(x)
 * also returns false, and size stays 0. hasOrdering returns false even right after setOrdering,
 * and iterator returns null rather than an empty iterator.
 */
namespace javax.imageio.spi {
	internal class PartiallyOrderedSet : global::java.util.AbstractSet {
		public override bool hasOrdering(object arg_0, object arg_1) { return default(bool);}
		public override bool unsetOrdering(object arg_0, object arg_1) { return default(bool);}
		public override bool setOrdering(object arg_0, object arg_1) { return default(bool);}
		public override void clear() {}
		public override bool remove(object arg_0) { return default(bool);}
		public override bool add(object arg_0) { return default(bool);}
		public override global::java.util.Iterator iterator() { return default(global::java.util.Iterator);}
		public override bool contains(object arg_0) { return default(bool);}
		public override int size() { return default(int);}
		public PartiallyOrderedSet() {}
	}
}
