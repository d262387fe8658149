/*
 * Declares an empty output interface with no members to implement.
 */
namespace javax.imageio.stream
{
    public interface ImageOutputStream
    {
    }
}
