/*
 * Declares an empty interface for image observers.
 */
namespace java.awt.image
{
    public interface ImageObserver
    {
    }
}
