/*
 * Name-tree node in which each query returns null or false. getContents, getDeepestPopulated,
 * newNameNode and populate hand back null, and isExpired and isPopulated report false, so no node
 * ever appears populated or expired, whatever was passed to populate.
 */
namespace com.sun.jndi.dns
{
    public class NameNode
    {
        internal virtual global::com.sun.jndi.dns.NameNode getContents() { return default(global::com.sun.jndi.dns.NameNode); }
        internal virtual global::com.sun.jndi.dns.NameNode getDeepestPopulated(string[] arg_0) { return default(global::com.sun.jndi.dns.NameNode); }
        internal virtual bool isExpired() { return default(bool); }
        internal virtual bool isPopulated() { return default(bool); }
        protected virtual global::com.sun.jndi.dns.NameNode newNameNode(string arg_0) { return default(global::com.sun.jndi.dns.NameNode); }
        internal virtual global::com.sun.jndi.dns.NameNode populate(string[] arg_0, global::com.sun.jndi.dns.ResourceRecords arg_1) { return default(global::com.sun.jndi.dns.NameNode); }
    }
}
