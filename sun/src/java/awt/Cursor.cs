/*
 * Declares an empty Cursor class in java.awt, with no members.
 */
namespace java.awt
{
    public class Cursor
    {
    }
}
