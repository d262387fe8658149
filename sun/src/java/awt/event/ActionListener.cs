/*
 * Declares ActionListener as an interface with no members to implement.
 */
namespace java.awt.@event
{
    public interface ActionListener
    {
    }
}
