/*
 * Declares an empty interface for receivers of image data.
 */
namespace java.awt.image
{
    public interface ImageConsumer
    {
    }
}
