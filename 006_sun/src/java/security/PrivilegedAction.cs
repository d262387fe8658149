namespace java.security
{
    public interface PrivilegedAction
    {
    }
}
