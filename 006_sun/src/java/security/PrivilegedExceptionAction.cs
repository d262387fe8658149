namespace java.security
{
    public interface PrivilegedExceptionAction
    {
    }
}
