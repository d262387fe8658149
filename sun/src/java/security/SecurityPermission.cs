/*
 * A sealed permission whose constructor ignores the name string passed in.
 */
namespace java.security
{
    public sealed class SecurityPermission : global::java.security.BasicPermission
    {
        public SecurityPermission(string arg_0) { }
    }
}
