/*
 * Declares an empty class for numbers.
 */
namespace java.lang
{
    public class Number
    {
    }
}
