/*
 * Declares an empty Conditional interface in java.awt, with no members.
 */
namespace java.awt
{
    public interface Conditional
    {
    }
}
