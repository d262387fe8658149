/*
 * JSObject's members return null or do nothing. setMember and setSlot keep nothing, so getMember
 * and getSlot still return null afterward. call, eval and invoke return null for any name and
 * arguments.
 */
namespace sun.plugin.javascript
{
    public class JSObject
    {
        /// <summary>
        /// The argument array is not read, so a null array raises no error here.
        /// </summary>
        public virtual object call(string arg_0, object[] arg_1) { return default(object); }
        public virtual void cleanup() { }
        public virtual object eval(string arg_0) { return default(object); }
        public virtual void finalize() { }
        public virtual global::sun.plugin.com.DispatchClient getDispatchClient() { return default(global::sun.plugin.com.DispatchClient); }
        public virtual object getMember(string arg_0) { return default(object); }
        public virtual object getSlot(int arg_0) { return default(object); }
        public virtual object invoke(string arg_0, object[] arg_1, int arg_2) { return default(object); }
        public virtual void removeMember(string arg_0) { }
        /// <summary>
        /// The context is discarded, so getDispatchClient still returns null.
        /// </summary>
        public virtual void setIExplorerAppletContext(global::sun.plugin.viewer.context.IExplorerAppletContext arg_0) { }
        public virtual void setMember(string arg_0, object arg_1) { }
        public virtual void setSlot(int arg_0, object arg_1) { }
        public virtual string toString() { return default(string); }
    }
}
