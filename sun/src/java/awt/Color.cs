/*
 * Declares an empty Color class in java.awt, with no members.
 */
namespace java.awt
{
    public class Color
    {
    }
}
