/*
 * Adds nothing to Permission; SecurityPermission derives from it.
 */
namespace java.security
{
    public class BasicPermission : global::java.security.Permission
    {
    }
}
