/*
 * Declares an empty interface for rendered images.
 */
namespace java.awt.image
{
    public interface RenderedImage
    {
    }
}
