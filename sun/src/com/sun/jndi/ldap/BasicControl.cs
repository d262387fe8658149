/*
 * Control whose change type reads 0 and whose previous DN reads null.
 */
namespace com.sun.jndi.ldap
{
    public class BasicControl
    {
        public virtual int getChangeType() { return default(int); }
        public virtual string getPreviousDN() { return default(string); }
    }
}
