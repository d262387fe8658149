/*
 * Derives from System.Exception so it can be thrown and caught; its Java-style members return null
 * or do nothing.
 */
namespace java.lang
{
    public class Throwable : global::System.Exception
    {
        public virtual global::System.Exception getCause() { return default(global::System.Exception); }
        /// <summary>
        /// Returns null; it does not read Exception.Message.
        /// </summary>
        public virtual string getMessage() { return default(string); }
        public virtual global::java.lang.Throwable initCause(global::java.lang.Throwable arg_0) { return default(global::java.lang.Throwable); }
        public virtual void printStackTrace() { }
        public virtual string toString() { return default(string); }
    }
}
