/*
 * Adds entry-style members to the partial IdentityHashMapIterator, giving it getKey, getValue and
 * setValue alongside next. getKey, getValue, setValue, next and toString return null, equals
 * returns false and hashCode returns zero.
 */
namespace java.util
{
    partial class IdentityHashMap
    {
        partial class IdentityHashMapIterator
        {
            public virtual bool equals(object arg_0) { return default(bool); }
            public virtual object getKey() { return default(object); }
            public virtual object getValue() { return default(object); }
            public virtual int hashCode() { return default(int); }
            public virtual object next() { return default(object); }
            public virtual object setValue(object arg_0) { return default(object); }
            public virtual string toString() { return default(string); }
        }
    }
}
