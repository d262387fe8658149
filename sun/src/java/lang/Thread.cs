/*
 * Declares a thread type that holds no state: both constructors keep nothing, getEventQueue
 * returns null, isDispatching returns false, and run and every pump and stop method return at once
 * without doing anything.
 */
namespace java.lang
{
    public class Thread
    {
        public Thread() { }
        public Thread(global::java.lang.ThreadGroup arg_0, string arg_1) { }
        internal virtual global::java.awt.EventQueue getEventQueue() { return default(global::java.awt.EventQueue); }
        internal virtual bool isDispatching(global::java.awt.EventQueue arg_0) { return default(bool); }
        internal virtual void pumpEvents(global::java.awt.Conditional arg_0) { }
        internal virtual void pumpEvents(int arg_0, global::java.awt.Conditional arg_1) { }
        internal virtual void pumpEventsForHierarchy(global::java.awt.Conditional arg_0, global::java.awt.Component arg_1) { }
        internal virtual void pumpEventsForHierarchy(int arg_0, global::java.awt.Conditional arg_1, global::java.awt.Component arg_2) { }
        /// <summary>
        /// Returns false for any timeout and component, so a caller that keeps pumping while this
        /// returns true stops after its first call.
        /// </summary>
        internal virtual bool pumpOneEventForHierarchy(int arg_0, global::java.awt.Component arg_1) { return default(bool); }
        public virtual void run() { }
        public virtual void stopDispatching() { }
        internal virtual void stopDispatchingImpl(bool arg_0) { }
        public virtual void stopDispatchingLater() { }
    }
}
