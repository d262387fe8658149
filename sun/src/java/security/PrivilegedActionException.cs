/*
 * Wraps the exception passed to the constructor and returns that same reference from getException;
 * a null is stored and returned as it is.
 */
namespace java.security
{
    public class PrivilegedActionException : global::java.lang.Exception
    {
        private global::java.lang.Exception exception;

        public PrivilegedActionException(global::java.lang.Exception exception) { this.exception = exception; }
        public virtual global::java.lang.Exception getException() { return exception; }
    }
}
