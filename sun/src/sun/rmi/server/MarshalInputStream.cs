/*
 * MarshalInputStream declares five internal virtual methods, and each body is empty, so no
 * reference is saved or registered.
 */
namespace sun.rmi.server
{
    public class MarshalInputStream
    {
        internal virtual void done(global::sun.rmi.transport.Connection arg_0) { }
        internal virtual void readID() { }
        internal virtual void registerRefs() { }
        internal virtual void saveRef(global::sun.rmi.transport.LiveRef arg_0) { }
        internal virtual void setAckNeeded() { }
    }
}
