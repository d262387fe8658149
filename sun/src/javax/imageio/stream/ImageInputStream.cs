/*
 * Declares an empty interface, so implementers need supply no members.
 */
namespace javax.imageio.stream
{
    public interface ImageInputStream
    {
    }
}
