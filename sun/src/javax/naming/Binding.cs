/*
 * getControls returns null, so callers must null-check before iterating the controls.
 */
namespace javax.naming
{
    public class Binding
    {
        public virtual global::javax.naming.ldap.Control[] getControls() { return default(global::javax.naming.ldap.Control[]); }
    }
}
