/*
 * Declares an empty class for files.
 */
namespace java.io
{
    public class File
    {
    }
}
