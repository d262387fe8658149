/*
 * Wraps a JavaScript object over a dispatch client, but the constructor drops the client. Every
 * member returns null or does nothing, so getDispatchClient does not give back the client that was
 * passed in.
 */
namespace sun.plugin.javascript.ocx
{
    public class JSObject : sun.plugin.javascript.JSObject
    {
        public JSObject(sun.plugin.com.DispatchClient client) : base()
        {
        }
        public override sun.plugin.com.DispatchClient getDispatchClient()
        {
            return default(sun.plugin.com.DispatchClient);
        }
        public override string toString()
        {
            return default(string);
        }
        /// <summary>
        /// setSlot and setMember store nothing, so a following getSlot or getMember still returns
        /// null, and slot indexes are never range-checked.
        /// </summary>
        public override void setSlot(int index, object value)
        {
        }
        public override object getSlot(int index)
        {
            return default(object);
        }
        public override void removeMember(string name)
        {
        }
        public override void setMember(string name, object value)
        {
        }
        public override object getMember(string name)
        {
            return default(object);
        }
        /// <summary>
        /// Returns null for any script text without evaluating it.
        /// </summary>
        public override object eval(string script)
        {
            return default(object);
        }
        /// <summary>
        /// call and invoke ignore the method name, the arguments and the flags, and return null
        /// even for an empty argument array.
        /// </summary>
        public override object call(string methodName, object[] args)
        {
            return default(object);
        }
        public override object invoke(string methodName, object[] args, int flags)
        {
            return default(object);
        }
        /// <summary>
        /// cleanup and finalize release nothing, so they may be called any number of times.
        /// </summary>
        public override void cleanup()
        {
        }
        public override void finalize()
        {
        }
        public override void setIExplorerAppletContext(sun.plugin.viewer.context.IExplorerAppletContext context)
        {
        }
    }
}
