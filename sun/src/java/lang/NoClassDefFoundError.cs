/*
 * Declares an error with no members of its own.
 */
namespace java.lang
{
    public class NoClassDefFoundError : global::java.lang.Error
    {
    }
}
