/*
 * Buffer capability type that holds only an empty nested FlipContents class.
 */
namespace java.awt
{
    public class BufferCapabilities
    {
        public class FlipContents
        {
        }
    }
}
