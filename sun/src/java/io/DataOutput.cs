/*
 * Declares an empty interface for writing typed data.
 */
namespace java.io
{
    public interface DataOutput
    {
    }
}
