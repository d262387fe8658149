/*
 * Permission base that grants nothing: implies and impliesIgnoreMask return false for any
 * argument, getMask returns 0, and getActions and newPermissionCollection return null. The
 * lower-case equals and hashCode do not override Equals and GetHashCode.
 */
namespace java.security
{
    public class Permission
    {
        public virtual bool equals(object arg_0) { return default(bool); }
        public virtual string getActions() { return default(string); }
        internal virtual int getMask() { return default(int); }
        public virtual int hashCode() { return default(int); }
        public virtual bool implies(global::java.security.Permission arg_0) { return default(bool); }
        internal virtual bool impliesIgnoreMask(global::java.io.FilePermission arg_0) { return default(bool); }
        public virtual global::java.security.PermissionCollection newPermissionCollection() { return default(global::java.security.PermissionCollection); }
    }
}
