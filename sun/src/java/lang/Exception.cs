/*
 * Declares a Java-style base exception with accessors for ids, codes and streams. The getters
 * return null or 0 and setMinor keeps nothing.
 */
namespace java.lang
{
    public class Exception : global::java.lang.Throwable
    {
        public virtual string getId() { return default(string); }
        public virtual global::org.omg.CORBA.portable.InputStream getInputStream() { return default(global::org.omg.CORBA.portable.InputStream); }
        public virtual int getMajor() { return default(int); }
        public virtual string getMajorString() { return default(string); }
        public virtual int getMinor() { return default(int); }
        public virtual string getMinorString() { return default(string); }
        /// <summary>
        /// Returns System.Exception rather than a java.lang type, and the value is null.
        /// </summary>
        public virtual global::System.Exception getTargetException() { return default(global::System.Exception); }
        /// <summary>
        /// getMinor still returns 0 after this call.
        /// </summary>
        public virtual void setMinor(int arg_0, string arg_1) { }
    }
}
