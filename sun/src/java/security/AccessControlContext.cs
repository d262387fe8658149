/*
 * Declares an empty context type with no members of its own.
 */
namespace java.security
{
    public class AccessControlContext
    {
    }
}
