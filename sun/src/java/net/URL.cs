/*
 * Declares an empty URL type, taken by URLStreamHandler's methods.
 */
namespace java.net
{
    public class URL
    {
    }
}
