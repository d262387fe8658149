/*
 * Declares Shape as an interface with no members to implement.
 */
namespace java.awt
{
    public interface Shape
    {
    }
}
