/*
 * Declares an empty interface that any type can implement without members.
 */
namespace javax.naming
{
    public interface Name
    {
    }
}
