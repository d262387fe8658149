/*
 * Declares an empty ByteToCharConverter class with no members.
 */
namespace sun.io
{
    public class ByteToCharConverter
    {
    }
}
