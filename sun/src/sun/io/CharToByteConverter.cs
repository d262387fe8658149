/*
 * Declares an empty CharToByteConverter class with no members.
 */
namespace sun.io
{
    public class CharToByteConverter
    {
    }
}
