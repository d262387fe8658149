/*
 * Declares an empty class for property change events.
 */
namespace java.beans
{
    public class PropertyChangeEvent
    {
    }
}
