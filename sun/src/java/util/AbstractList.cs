/*
 * Extends AbstractCollection with index-based list operations, each overridable and none touching
 * any state: add and removeRange do nothing, both addAll overloads return false, and get,
 * listIterator, remove, set and subList return null.
 */
namespace java.util
{
    public class AbstractList : global::java.util.AbstractCollection, global::java.util.List
    {
        public virtual void add(int arg_0, object arg_1) { }
        public virtual bool addAll(global::java.util.Collection arg_0) { return default(bool); }
        public virtual bool addAll(int arg_0, global::java.util.Collection arg_1) { return default(bool); }
        public virtual object get(int arg_0) { return default(object); }
        /// <summary>
        /// Returns null for any index, so calling a method on the result without a null check
        /// throws.
        /// </summary>
        public virtual global::java.util.ListIterator listIterator(int arg_0) { return default(global::java.util.ListIterator); }
        public virtual object remove(int arg_0) { return default(object); }
        protected virtual void removeRange(int arg_0, int arg_1) { }
        public virtual object set(int arg_0, object arg_1) { return default(object); }
        public virtual global::java.util.List subList(int arg_0, int arg_1) { return default(global::java.util.List); }
    }
}
