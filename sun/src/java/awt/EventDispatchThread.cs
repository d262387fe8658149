/*
 * Declares an internal Thread subclass tied to an event queue, with a private condition class and
 * a private empty event. run returns at once, so a started thread finishes immediately, and the
 * pump and stop methods do nothing.
 */
namespace java.awt {
    using global::sun.awt;
    using global::java.lang;
    using global::java.util.concurrent;
    
    internal class EventDispatchThread : Thread {
        
        private class DispatchCondition {
            
            public virtual bool evaluate() {
                return default(bool);
            }
        }
        
        /// <summary>
        /// Its dispatch does nothing when called.
        /// </summary>
        private class EmptyEvent : AWTEvent {
            
            public override void dispatch() {
            }
        }
        
        internal static Class classForName(string _p0) {
            return default(Class);
        }
        
        internal override EventQueue getEventQueue() {
            return default(EventQueue);
        }
        
        internal override bool isDispatching(EventQueue _p0) {
            return default(bool);
        }
        
        /// <summary>
        /// Returns false for any event id and component; the pumpEvents and pumpEventsForHierarchy
        /// overloads, with or without an id, return without consulting the Conditional.
        /// </summary>
        internal override bool pumpOneEventForHierarchy(int _p0, Component _p1) {
            return default(bool);
        }
        
        internal override void pumpEventsForHierarchy(int _p0, Conditional _p1, Component _p2) {
        }
        
        internal override void pumpEvents(int _p0, Conditional _p1) {
        }
        
        internal override void pumpEventsForHierarchy(Conditional _p0, Component _p1) {
        }
        
        internal override void pumpEvents(Conditional _p0) {
        }
        
        public override void run() {
        }
        
        public override void stopDispatchingLater() {
        }
        
        public override void stopDispatching() {
        }
        
        internal override void stopDispatchingImpl(bool _p0) {
        }
        
        /// <summary>
        /// Forwards the thread group and name to the Thread constructor; the EventQueue argument is
        /// not kept, so getEventQueue returns the default.
        /// </summary>
        internal EventDispatchThread(ThreadGroup _p0, string _p1, EventQueue _p2) : 
                base(_p0, _p1) {
        }
    }
}
