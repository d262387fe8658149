/*
 * Declares an empty class for file descriptors.
 */
namespace java.io
{
    public class FileDescriptor
    {
    }
}
