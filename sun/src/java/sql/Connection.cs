/*
 * Declares Connection as an empty interface with nothing to implement.
 */
namespace java.sql
{
    public interface Connection
    {
    }
}
