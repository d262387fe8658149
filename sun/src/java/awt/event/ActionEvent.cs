/*
 * Declares ActionEvent as a member-less class deriving only from object.
 */
namespace java.awt.@event
{
    public class ActionEvent
    {
    }
}
