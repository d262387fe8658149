/*
 * Declares an exception with no members of its own.
 */
namespace java.lang
{
    public class IllegalArgumentException : global::java.lang.Exception
    {
    }
}
