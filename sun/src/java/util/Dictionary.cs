/*
 * Gathers into one class the operations of a hashtable and a property list: key and value lookups,
 * enumerations and views, string properties, and loading, saving, storing and listing through
 * streams. None of them keeps data, so each method with a result returns its type's default:
 * contains, containsKey, containsValue, equals and isEmpty give false, size and hashCode give
 * zero, and get, getProperty, keys, elements, propertyNames and the views give null. load, store,
 * save, list, put and putAll ignore their streams, keys and maps.
 */
namespace java.util
{
    public class Dictionary
    {
        public virtual void clear() { }
        public virtual object clone() { return default(object); }
        public virtual bool contains(object arg_0) { return default(bool); }
        public virtual bool containsKey(object arg_0) { return default(bool); }
        public virtual bool containsValue(object arg_0) { return default(bool); }
        public virtual global::java.util.Enumeration elements() { return default(global::java.util.Enumeration); }
        public virtual global::java.util.Set entrySet() { return default(global::java.util.Set); }
        public virtual bool equals(object arg_0) { return default(bool); }
        public virtual object get(object arg_0) { return default(object); }
        public virtual string getProperty(string arg_0) { return default(string); }
        /// <summary>
        /// Returns null whatever is passed as the second string, just like the one-argument
        /// overload.
        /// </summary>
        public virtual string getProperty(string arg_0, string arg_1) { return default(string); }
        public virtual int hashCode() { return default(int); }
        public virtual bool isEmpty() { return default(bool); }
        public virtual global::java.util.Set keySet() { return default(global::java.util.Set); }
        public virtual global::java.util.Enumeration keys() { return default(global::java.util.Enumeration); }
        public virtual void list(global::java.io.PrintStream arg_0) { }
        public virtual void list(global::java.io.PrintWriter arg_0) { }
        public virtual void load(global::java.io.InputStream arg_0) { }
        public virtual global::java.util.Enumeration propertyNames() { return default(global::java.util.Enumeration); }
        public virtual object put(object arg_0, object arg_1) { return default(object); }
        public virtual void putAll(global::java.util.Map arg_0) { }
        /// <summary>
        /// Protected, so only subclasses can call it, and it does nothing here.
        /// </summary>
        protected virtual void rehash() { }
        public virtual object remove(object arg_0) { return default(object); }
        public virtual void save(global::java.io.OutputStream arg_0, string arg_1) { }
        public virtual object setProperty(string arg_0, string arg_1) { return default(object); }
        public virtual int size() { return default(int); }
        public virtual void store(global::java.io.OutputStream arg_0, string arg_1) { }
        public virtual string toString() { return default(string); }
        public virtual global::java.util.Collection values() { return default(global::java.util.Collection); }
    }
}
