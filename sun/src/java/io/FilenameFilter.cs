/*
 * Declares an empty interface for file name filters.
 */
namespace java.io
{
    public interface FilenameFilter
    {
    }
}
