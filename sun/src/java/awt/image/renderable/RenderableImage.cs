/*
 * Declares an empty interface for renderable images.
 */
namespace java.awt.image.renderable
{
    public interface RenderableImage
    {
    }
}
