/*
 * Extends AbstractCollection as a Set with the ordering hooks setOrdering, unsetOrdering and
 * hasOrdering, each taking two objects; all three return false, as do add, isEmpty and removeAll,
 * while hashCode returns zero and clone and both toArray overloads return null.
 */
namespace java.util
{
    public class AbstractSet : global::java.util.AbstractCollection, global::java.util.Set
    {
        public virtual bool add(object arg_0) { return default(bool); }
        public virtual object clone() { return default(object); }
        public virtual bool hasOrdering(object arg_0, object arg_1) { return default(bool); }
        public virtual int hashCode() { return default(int); }
        public virtual bool isEmpty() { return default(bool); }
        public virtual bool removeAll(global::java.util.Collection arg_0) { return default(bool); }
        public virtual bool setOrdering(object arg_0, object arg_1) { return default(bool); }
        public virtual object[] toArray() { return default(object[]); }
        public virtual object[] toArray(object[] arg_0) { return default(object[]); }
        public virtual bool unsetOrdering(object arg_0, object arg_1) { return default(bool); }
    }
}
