/*
 * Same shape as PrivilegedAction: one run method returning object.
 */
namespace java.security
{
    public interface PrivilegedExceptionAction
    {
        object run();
    }
}
