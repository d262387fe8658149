/*
 * Declares an empty interface for property change listeners.
 */
namespace java.beans
{
    public interface PropertyChangeListener
    {
    }
}
