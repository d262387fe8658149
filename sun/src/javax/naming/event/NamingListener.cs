/*
 * Declares an empty listener interface with nothing to implement.
 */
namespace javax.naming.@event
{
    public interface NamingListener
    {
    }
}
