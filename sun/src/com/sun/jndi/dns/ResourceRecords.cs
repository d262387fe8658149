/*
 * Memberless class; NameNode.populate takes it as its second argument.
 */
namespace com.sun.jndi.dns
{
    public class ResourceRecords
    {
    }
}
