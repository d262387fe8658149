/*
 * Declares FocusEvent as a member-less class deriving only from object.
 */
namespace java.awt.@event
{
    public class FocusEvent
    {
    }
}
