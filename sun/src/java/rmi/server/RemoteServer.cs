/*
 * Offers a name registry that keeps no bindings: bind, rebind and unbind do nothing, list returns
 * null rather than an empty array, and lookup returns null for any name.
 */
namespace java.rmi.server
{
    public class RemoteServer
    {
        public virtual void bind(string arg_0, global::java.rmi.Remote arg_1) { }
        public virtual string[] list() { return default(string[]); }
        public virtual global::java.rmi.Remote lookup(string arg_0) { return default(global::java.rmi.Remote); }
        public virtual void rebind(string arg_0, global::java.rmi.Remote arg_1) { }
        public virtual void unbind(string arg_0) { }
    }
}
