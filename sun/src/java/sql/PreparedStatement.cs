/*
 * Declares PreparedStatement as an empty interface with nothing to implement.
 */
namespace java.sql
{
    public interface PreparedStatement
    {
    }
}
