/*
 * Declares key-event queueing, dispatch and focus-traversal hooks as virtual methods.
 * dispatchEvent, dispatchKeyEvent and postProcessKeyEvent return false, and the rest do nothing,
 * so no event is queued, discarded or moved.
 */
namespace java.awt
{
    public class KeyboardFocusManager
    {
        protected virtual void dequeueKeyEvents(long arg_0, global::java.awt.Component arg_1) { }
        protected virtual void discardKeyEvents(global::java.awt.Component arg_0) { }
        public virtual bool dispatchEvent(global::java.awt.AWTEvent arg_0) { return default(bool); }
        public virtual bool dispatchKeyEvent(global::java.awt.@event.KeyEvent arg_0) { return default(bool); }
        public virtual void downFocusCycle(global::java.awt.Container arg_0) { }
        /// <summary>
        /// enqueueKeyEvents and dequeueKeyEvents take the same long and Component pair and keep no
        /// state, so the order they are called in has no effect.
        /// </summary>
        protected virtual void enqueueKeyEvents(long arg_0, global::java.awt.Component arg_1) { }
        public virtual void focusNextComponent(global::java.awt.Component arg_0) { }
        public virtual void focusPreviousComponent(global::java.awt.Component arg_0) { }
        public virtual bool postProcessKeyEvent(global::java.awt.@event.KeyEvent arg_0) { return default(bool); }
        public virtual void processKeyEvent(global::java.awt.Component arg_0, global::java.awt.@event.KeyEvent arg_1) { }
        public virtual void upFocusCycle(global::java.awt.Component arg_0) { }
    }
}
