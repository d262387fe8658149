/*
 * Declares an empty interface; implementers need supply no members.
 */
namespace javax.naming.directory
{
    public interface Attributes
    {
    }
}
