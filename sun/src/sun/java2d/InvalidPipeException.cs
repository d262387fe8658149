/*
 * IllegalStateException subclass whose two constructors both pass null to the base, so the string
 * form's arg0 never becomes the message.
 */
namespace sun.java2d
{
    public class InvalidPipeException : global::java.lang.IllegalStateException
    {
        public InvalidPipeException(string arg0) : base (default(string))
        {
        }
        public InvalidPipeException() : base (default(string))
        {
        }
    }
}
