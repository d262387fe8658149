/*
 * Declares an empty interface for image producers.
 */
namespace java.awt.image
{
    public interface ImageProducer
    {
    }
}
