/*
 * Declares an empty interface, taken by the channel output stream adapter.
 */
namespace java.nio.channels
{
    public interface WritableByteChannel
    {
    }
}
