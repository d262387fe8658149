/*
 * Declares an empty interface for image operations with no members.
 */
namespace java.awt.image
{
    public interface BufferedImageOp
    {
    }
}
