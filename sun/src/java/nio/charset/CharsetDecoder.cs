/*
 * Declares an empty decoder type with no members of its own.
 */
namespace java.nio.charset
{
    public class CharsetDecoder
    {
    }
}
