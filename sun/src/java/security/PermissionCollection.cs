/*
 * Collects nothing: add discards its argument, elements returns null, and implies returns false
 * for any permission, even one just added.
 */
namespace java.security
{
    public class PermissionCollection
    {
        public virtual void add(global::java.security.Permission arg_0) { }
        public virtual global::java.util.Enumeration elements() { return default(global::java.util.Enumeration); }
        public virtual bool implies(global::java.security.Permission arg_0) { return default(bool); }
    }
}
