/*
 * Declares an empty interface for raster operations.
 */
namespace java.awt.image
{
    public interface RasterOp
    {
    }
}
