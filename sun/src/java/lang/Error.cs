/*
 * Declares an error type whose getException returns null.
 */
namespace java.lang
{
    public class Error : global::java.lang.Throwable
    {
        public virtual global::java.lang.Exception getException() { return default(global::java.lang.Exception); }
    }
}
