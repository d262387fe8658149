/*
 * Declares an empty key type; register returns null instead of a key.
 */
namespace java.nio.channels
{
    public class SelectionKey
    {
    }
}
