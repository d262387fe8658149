/*
 * Gives collections five overridable operations that keep no state: clear does nothing, contains
 * and remove return false, iterator returns null and size returns zero.
 */
namespace java.util
{
    public class AbstractCollection : global::java.util.Collection
    {
        public virtual void clear() { }
        public virtual bool contains(object arg_0) { return default(bool); }
        public virtual global::java.util.Iterator iterator() { return default(global::java.util.Iterator); }
        public virtual bool remove(object arg_0) { return default(bool); }
        public virtual int size() { return default(int); }
    }
}
