/*
 * Declares KeyListener as an interface with no members to implement.
 */
namespace java.awt.@event
{
    public interface KeyListener
    {
    }
}
