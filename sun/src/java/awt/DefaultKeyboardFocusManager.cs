/*
 * Declares the default keyboard focus manager on top of KeyboardFocusManager, with a private
 * condition class and a private sent-event type. Dispatch entry points return false, focus moves
 * and key-event queueing do nothing, and the two static counters return 0.
 */
namespace java.awt {
    using global::sun.awt;
    
    public class DefaultKeyboardFocusManager : KeyboardFocusManager {
        
        private class PendingCondition {
            
            /// <summary>
            /// Reports false on every evaluation.
            /// </summary>
            public virtual bool evaluate() {
                return default(bool);
            }
        }
        
        private class DefaultKeyboardFocusManagerSentEvent : SentEvent {
            
            /// <summary>
            /// Sealed, so no subclass of this event can change dispatch, which does nothing.
            /// </summary>
            public sealed override void dispatch() {
            }
            
            /// <summary>
            /// Passes the event and AppContext straight to the SentEvent constructor and adds no
            /// state of its own.
            /// </summary>
            public DefaultKeyboardFocusManagerSentEvent(AWTEvent _p0, AppContext _p1) : 
                    base(_p0, _p1) {
            }
        }
        
        /// <summary>
        /// Static accessors taking the manager as _this; both return 0 for any instance, null
        /// included.
        /// </summary>
        internal static int getFirstCount(DefaultKeyboardFocusManager _this) {
            return default(int);
        }
        
        internal static int getSecondCount(DefaultKeyboardFocusManager _this) {
            return default(int);
        }
        
        public override void downFocusCycle(Container _p0) {
        }
        
        public override void upFocusCycle(Component _p0) {
        }
        
        public override void focusNextComponent(Component _p0) {
        }
        
        public override void focusPreviousComponent(Component _p0) {
        }
        
        protected override void discardKeyEvents(Component _p0) {
        }
        
        protected override void dequeueKeyEvents(long _p0, Component _p1) {
        }
        
        /// <summary>
        /// Queues nothing for any timestamp and component, so dequeue and discard have nothing to
        /// remove.
        /// </summary>
        protected override void enqueueKeyEvents(long _p0, Component _p1) {
        }
        
        public override void processKeyEvent(Component _p0, global::java.awt.@event.KeyEvent _p1) {
        }
        
        public override bool postProcessKeyEvent(global::java.awt.@event.KeyEvent _p0) {
            return default(bool);
        }
        
        public override bool dispatchKeyEvent(global::java.awt.@event.KeyEvent _p0) {
            return default(bool);
        }
        
        /// <summary>
        /// Returns false for every event, as do dispatchKeyEvent and postProcessKeyEvent.
        /// </summary>
        public override bool dispatchEvent(AWTEvent _p0) {
            return default(bool);
        }
        
        public DefaultKeyboardFocusManager() {
        }
    }
}
