/*
 * Declares an exception type that adds nothing to java.lang.Exception.
 */
namespace java.net
{
    public class MalformedURLException : global::java.lang.Exception
    {
    }
}
