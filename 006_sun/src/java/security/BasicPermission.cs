namespace java.security
{
    public class BasicPermission : global::java.security.Permission
    {
        public override bool equals(object arg_0) { return default(bool); }
        public override string getActions() { return default(string); }
        internal override int getMask() { return default(int); }
        public override int hashCode() { return default(int); }
        public override bool implies(global::java.security.Permission arg_0) { return default(bool); }
        public override global::java.security.PermissionCollection newPermissionCollection() { return default(global::java.security.PermissionCollection); }
    }
}
