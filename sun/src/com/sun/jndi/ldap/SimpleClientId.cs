/*
 * Client identity whose equals returns false for any argument, hashCode returns 0 and toString
 * returns null.
 */
namespace com.sun.jndi.ldap
{
    public class SimpleClientId
    {
        public virtual bool equals(object arg_0) { return default(bool); }
        public virtual int hashCode() { return default(int); }
        public virtual string toString() { return default(string); }
    }
}
