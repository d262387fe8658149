namespace sun.security.provider
{
    public class PolicyFile
    {
        public virtual global::java.security.PermissionCollection getPermissions(global::java.security.CodeSource arg_0) { return default(global::java.security.PermissionCollection); }
    }
}
