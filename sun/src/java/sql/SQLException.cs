/*
 * Declares SQLException with no members of its own, deriving from java.lang.Exception.
 */
namespace java.sql
{
    public class SQLException : global::java.lang.Exception
    {
    }
}
