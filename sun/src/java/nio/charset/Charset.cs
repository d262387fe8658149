/*
 * Declares an empty character set type with no members of its own.
 */
namespace java.nio.charset
{
    public class Charset
    {
    }
}
