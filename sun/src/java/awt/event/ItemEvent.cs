/*
 * Declares ItemEvent as a member-less class taken by MenuItem.processItemEvent.
 */
namespace java.awt.@event
{
    public class ItemEvent
    {
    }
}
