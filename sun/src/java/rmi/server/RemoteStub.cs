/*
 * Combines the registry calls with the lease calls clean and dirty, and keeps no state for either.
 */
namespace java.rmi.server
{
    public class RemoteStub
    {
        public virtual void bind(string arg_0, global::java.rmi.Remote arg_1) { }
        public virtual void clean(global::java.rmi.server.ObjID[] arg_0, long arg_1, global::java.rmi.dgc.VMID arg_2, bool arg_3) { }
        /// <summary>
        /// Returns null for any arguments, so no lease is ever granted.
        /// </summary>
        public virtual global::java.rmi.dgc.Lease dirty(global::java.rmi.server.ObjID[] arg_0, long arg_1, global::java.rmi.dgc.Lease arg_2) { return default(global::java.rmi.dgc.Lease); }
        /// <summary>
        /// Returns null, so iterating the result without a null check throws
        /// NullReferenceException.
        /// </summary>
        public virtual string[] list() { return default(string[]); }
        public virtual global::java.rmi.Remote lookup(string arg_0) { return default(global::java.rmi.Remote); }
        public virtual void rebind(string arg_0, global::java.rmi.Remote arg_1) { }
        public virtual void unbind(string arg_0) { }
    }
}
