/*
 * Declares an exception with two constructors and getters for related details. The message passed
 * to the string constructor is not stored, and each getter returns 0 or null.
 */
namespace java.lang
{
    public class RuntimeException : global::java.lang.Exception
    {
        public RuntimeException() { }
        public RuntimeException(string arg_0) { }
        public virtual short expectedAddrDisp() { return default(short); }
        public virtual string getClassName() { return default(string); }
        /// <summary>
        /// Returns null, like the getter of the same name on Error.
        /// </summary>
        public virtual global::java.lang.Exception getException() { return default(global::java.lang.Exception); }
        public virtual string getKey() { return default(string); }
        /// <summary>
        /// Typed as System.Exception, as getTargetException is on Exception, and returns null.
        /// </summary>
        public virtual global::System.Exception getUndeclaredThrowable() { return default(global::System.Exception); }
    }
}
