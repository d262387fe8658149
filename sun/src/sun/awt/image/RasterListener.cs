/*
 * Declares an interface with no members in the image namespace.
 */
namespace sun.awt.image
{
    public interface RasterListener
    {
    }
}
