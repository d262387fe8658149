/*
 * Declares a memberless exception derived from java.lang.Exception; ForwardRequest derives from
 * it.
 */
namespace org.omg.CORBA
{
    public class UserException : global::java.lang.Exception
    {
    }
}
