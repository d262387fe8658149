/*
 * Declares DropTargetEvent as a member-less class; the two drop-target event classes do not derive
 * from it.
 */
namespace java.awt.dnd
{
    public class DropTargetEvent
    {
    }
}
