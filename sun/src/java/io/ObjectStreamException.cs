/*
 * Declares an exception whose getMessage returns null.
 */
namespace java.io
{
    public class ObjectStreamException : global::java.lang.Exception
    {
        public virtual string getMessage() { return default(string); }
    }
}
