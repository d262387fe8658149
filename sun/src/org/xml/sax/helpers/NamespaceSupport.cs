/*
 * Declares a namespace prefix tracker that keeps no state, so pushContext, popContext and reset
 * have no effect and declarations are not remembered: declarePrefix returns false and every prefix
 * or URI lookup returns null.
 */
namespace org.xml.sax.helpers
{
    public class NamespaceSupport
    {
        public virtual bool declarePrefix(string arg_0, string arg_1) { return default(bool); }
        public virtual global::java.util.Enumeration getDeclaredPrefixes() { return default(global::java.util.Enumeration); }
        public virtual string getPrefix(string arg_0) { return default(string); }
        public virtual global::java.util.Enumeration getPrefixes() { return default(global::java.util.Enumeration); }
        public virtual global::java.util.Enumeration getPrefixes(string arg_0) { return default(global::java.util.Enumeration); }
        public virtual string getURI(string arg_0) { return default(string); }
        public virtual void popContext() { }
        /// <summary>
        /// Returns null rather than filling the supplied array, and the boolean flag does not
        /// change the result.
        /// </summary>
        public virtual string[] processName(string arg_0, string[] arg_1, bool arg_2) { return default(string[]); }
        public virtual void pushContext() { }
        public virtual void reset() { }
    }
}
