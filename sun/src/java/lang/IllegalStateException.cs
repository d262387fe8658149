/*
 * Declares an exception whose constructors keep no message.
 */
namespace java.lang
{
    public class IllegalStateException : global::java.lang.Exception
    {
        public IllegalStateException() { }
        public IllegalStateException(string arg_0) { }
    }
}
