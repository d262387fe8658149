/*
 * Declares an exception type deriving from java.lang.Exception that adds no members.
 */
namespace javax.naming
{
    public class CannotProceedException : global::java.lang.Exception
    {
    }
}
