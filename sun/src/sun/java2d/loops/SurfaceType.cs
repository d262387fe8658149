/*
 * Declares an empty SurfaceType class with no members.
 */
namespace sun.java2d.loops
{
    public class SurfaceType
    {
    }
}
