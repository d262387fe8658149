/*
 * Represents a DNS enumeration of name and class pairs in which next yields null and close
 * releases nothing.
 */
namespace com.sun.jndi.dns
{
    using NamingException = javax.naming.NamingException;
    internal class BindingEnumeration : com.sun.jndi.dns.NameClassPairEnumeration
    {

        public override object next()
        {
            return default(object);
        }

        public override void close()
        {
        }
    }
}
