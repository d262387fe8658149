/*
 * Enumeration whose close does nothing and whose next always returns null.
 */
namespace com.sun.jndi.dns
{
    public class NameClassPairEnumeration
    {
        public virtual void close() { }
        public virtual object next() { return default(object); }
    }
}
