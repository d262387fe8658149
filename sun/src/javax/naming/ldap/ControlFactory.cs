/*
 * getControlInstance returns null for any control, even non-null input, rather than passing it
 * through.
 */
namespace javax.naming.ldap
{
    public class ControlFactory
    {
        public virtual global::javax.naming.ldap.Control getControlInstance(global::javax.naming.ldap.Control arg_0) { return default(global::javax.naming.ldap.Control); }
    }
}
