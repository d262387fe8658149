/*
 * Declares DropTargetDragEvent as a member-less class deriving only from object.
 */
namespace java.awt.dnd
{
    public class DropTargetDragEvent
    {
    }
}
