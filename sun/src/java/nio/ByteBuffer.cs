/*
 * Declares an empty buffer type; channel read and write calls take it but leave it untouched.
 */
namespace java.nio
{
    public class ByteBuffer
    {
    }
}
