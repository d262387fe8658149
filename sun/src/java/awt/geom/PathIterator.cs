/*
 * Declares PathIterator as a member-less interface returned by Arc2D.getPathIterator.
 */
namespace java.awt.geom
{
    public interface PathIterator
    {
    }
}
