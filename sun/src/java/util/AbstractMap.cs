/*
 * Gives maps a full set of overridable operations, both the public map calls and internal hooks,
 * with no storage behind any of them. Every method with a result returns its type's default:
 * containsKey, containsValue, equals and isEmpty return false, size, capacity and hashCode return
 * zero, loadFactor returns 0, and get, getEntry, put, remove, clone and the keySet, values and
 * entrySet views return null. Mutators do nothing, so a put followed by a get with the same key
 * still yields null.
 */
namespace java.util
{
    public class AbstractMap : global::java.util.Map
    {
        /// <summary>
        /// addEntry, createEntry, init, putAllForCreate, resize and transfer are internal, so only
        /// code in this assembly can call or override them, and each does nothing here.
        /// </summary>
        internal virtual void addEntry(int arg_0, object arg_1, object arg_2, int arg_3) { }
        internal virtual int capacity() { return default(int); }
        public virtual void clear() { }
        public virtual object clone() { return default(object); }
        public virtual bool containsKey(object arg_0) { return default(bool); }
        public virtual bool containsValue(object arg_0) { return default(bool); }
        internal virtual void createEntry(int arg_0, object arg_1, object arg_2, int arg_3) { }
        public virtual global::java.util.Set entrySet() { return default(global::java.util.Set); }
        /// <summary>
        /// Returns false for any argument, including this same instance.
        /// </summary>
        public virtual bool equals(object arg_0) { return default(bool); }
        public virtual object get(object arg_0) { return default(object); }
        internal virtual object getEntry(object arg_0) { return default(object); }
        /// <summary>
        /// Returns zero for every map, so all maps fall into the same hash bucket when used as
        /// keys.
        /// </summary>
        public virtual int hashCode() { return default(int); }
        internal virtual void init() { }
        public virtual bool isEmpty() { return default(bool); }
        public virtual global::java.util.Set keySet() { return default(global::java.util.Set); }
        internal virtual float loadFactor() { return default(float); }
        internal virtual global::java.util.Iterator newEntryIterator() { return default(global::java.util.Iterator); }
        internal virtual global::java.util.Iterator newKeyIterator() { return default(global::java.util.Iterator); }
        internal virtual global::java.util.Iterator newValueIterator() { return default(global::java.util.Iterator); }
        public virtual object put(object arg_0, object arg_1) { return default(object); }
        public virtual void putAll(global::java.util.Map arg_0) { }
        internal virtual void putAllForCreate(global::java.util.Map arg_0) { }
        public virtual object remove(object arg_0) { return default(object); }
        internal virtual object removeEntryForKey(object arg_0) { return default(object); }
        internal virtual object removeMapping(object arg_0) { return default(object); }
        internal virtual void resize(int arg_0) { }
        public virtual int size() { return default(int); }
        /// <summary>
        /// Takes an array of the nested HashMap.Entry type, which ties this base class to HashMap;
        /// the body ignores the array.
        /// </summary>
        internal virtual void transfer(global::java.util.HashMap.Entry[] arg_0) { }
        public virtual global::java.util.Collection values() { return default(global::java.util.Collection); }
    }
}
