/*
 * Declares an exception that adds no members to java.lang.Exception.
 */
namespace java.lang
{
    public class UnsupportedOperationException : global::java.lang.Exception
    {
    }
}
