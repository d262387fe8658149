namespace java.security
{
    public class PrivilegedActionException : global::java.lang.Exception
    {
        public virtual global::java.lang.Exception getException() { return default(global::java.lang.Exception); }
    }
}
