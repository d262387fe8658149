/*
 * Declares AffineTransform as a member-less class taken by Arc2D.getPathIterator.
 */
namespace java.awt.geom
{
    public class AffineTransform
    {
    }
}
