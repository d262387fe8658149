/*
 * Declares an empty interface for reading typed data.
 */
namespace java.io
{
    public interface DataInput
    {
    }
}
