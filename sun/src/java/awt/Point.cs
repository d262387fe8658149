/*
 * Declares Point as a member-less class returned by GraphicsEnvironment.getCenterPoint.
 */
namespace java.awt
{
    public class Point
    {
    }
}
