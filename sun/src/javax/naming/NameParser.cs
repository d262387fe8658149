/*
 * Declares an empty interface; implementing it requires no methods.
 */
namespace javax.naming
{
    public interface NameParser
    {
    }
}
