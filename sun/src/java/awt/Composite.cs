/*
 * Declares an empty Composite interface in java.awt, with no members.
 */
namespace java.awt
{
    public interface Composite
    {
    }
}
