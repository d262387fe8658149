/*
 * Represents a zone node in a DNS name tree whose overrides answer without reading any records.
 * populate, getDeepestPopulated, getContents and newNameNode return null, and isExpired and
 * isPopulated return false.
 */
namespace com.sun.jndi.dns
{
    internal class ZoneNode : com.sun.jndi.dns.NameNode
    {
        internal override com.sun.jndi.dns.NameNode populate(string[] zone, com.sun.jndi.dns.ResourceRecords records)
        {
            return default(com.sun.jndi.dns.NameNode);
        }

        internal override com.sun.jndi.dns.ZoneNode getDeepestPopulated(string[] labels)
        {
            return default(com.sun.jndi.dns.ZoneNode);
        }

        /// <summary>
        /// Because isExpired and isPopulated both return false, a node reads as never populated and
        /// never stale.
        /// </summary>
        internal override bool isExpired()
        {
            return default(bool);
        }
        internal override com.sun.jndi.dns.NameNode getContents()
        {
            return default(com.sun.jndi.dns.NameNode);
        }

        internal override bool isPopulated()
        {
            return default(bool);
        }

        protected override com.sun.jndi.dns.NameNode newNameNode(string label)
        {
            return default(com.sun.jndi.dns.NameNode);
        }
    }
}
