/*
 * Declares window lifecycle, frame-list, dialog, policy-list and decoration members as virtual
 * methods with no backing fields. getCursorType, getExtendedState and getState return 0, and
 * isModal, isResizable and isUndecorated return false. The title, icon, bounds, menu bar,
 * component name and accessibility getters return null. Setters, show, hide, dispose and the
 * notify methods discard their input, so a value that is set is never read back by the matching
 * get.
 */
namespace java.awt
{
    public class Window
    {
        /// <summary>
        /// The ten-argument overload and the eleven-argument one with a trailing Insets are
        /// separate methods. Neither forwards to the other, and both do nothing.
        /// </summary>
        internal virtual void addNewComponent(global::java.awt.Container arg_0, global::java.awt.Component arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, double arg_7, double arg_8, int arg_9) { }
        internal virtual void addNewComponent(global::java.awt.Container arg_0, global::java.awt.Component arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, double arg_7, double arg_8, int arg_9, global::java.awt.Insets arg_10) { }
        public virtual void addNotify() { }
        internal virtual void addToFrameList() { }
        internal virtual string constructComponentName() { return default(string); }
        /// <summary>
        /// The two overloads take the error as an Exception or as a string, and both ignore the
        /// owner window and the message.
        /// </summary>
        internal virtual void displayErrorDialog(global::java.awt.Window arg_0, global::java.lang.Exception arg_1) { }
        internal virtual void displayErrorDialog(global::java.awt.Window arg_0, string arg_1) { }
        internal virtual void displayStatusDialog(global::java.awt.Window arg_0, string arg_1) { }
        internal virtual void displayToolWindow(string[] arg_0) { }
        internal virtual void displayWarningLog(global::java.awt.Window arg_0) { }
        public virtual void dispose() { }
        /// <summary>
        /// finalize is an ordinary protected method, not a C# finalizer, so the runtime never calls
        /// it during garbage collection.
        /// </summary>
        protected virtual void finalize() { }
        public virtual global::javax.accessibility.AccessibleContext getAccessibleContext() { return default(global::javax.accessibility.AccessibleContext); }
        public virtual int getCursorType() { return default(int); }
        public virtual int getExtendedState() { return default(int); }
        public virtual global::java.awt.Image getIconImage() { return default(global::java.awt.Image); }
        public virtual global::java.awt.Rectangle getMaximizedBounds() { return default(global::java.awt.Rectangle); }
        public virtual global::java.awt.MenuBar getMenuBar() { return default(global::java.awt.MenuBar); }
        public virtual int getState() { return default(int); }
        public virtual string getTitle() { return default(string); }
        public virtual void hide() { }
        internal virtual void initPolicyList(global::java.awt.List arg_0) { }
        internal virtual void interruptBlocking() { }
        public virtual bool isModal() { return default(bool); }
        public virtual bool isResizable() { return default(bool); }
        public virtual bool isUndecorated() { return default(bool); }
        protected virtual string paramString() { return default(string); }
        /// <summary>
        /// This method is internal and void, while KeyboardFocusManager.postProcessKeyEvent is
        /// public and returns a bool, so the two are unrelated methods.
        /// </summary>
        internal virtual void postProcessKeyEvent(global::java.awt.@event.KeyEvent arg_0) { }
        public virtual void remove(global::java.awt.MenuComponent arg_0) { }
        internal virtual void removeFromFrameList() { }
        public virtual void removeNotify() { }
        internal virtual void replacePolicyList(global::java.awt.List arg_0) { }
        public virtual void setCursor(int arg_0) { }
        public virtual void setExtendedState(int arg_0) { }
        public virtual void setIconImage(global::java.awt.Image arg_0) { }
        public virtual void setMaximizedBounds(global::java.awt.Rectangle arg_0) { }
        public virtual void setMenuBar(global::java.awt.MenuBar arg_0) { }
        public virtual void setModal(bool arg_0) { }
        public virtual void setResizable(bool arg_0) { }
        public virtual void setState(int arg_0) { }
        public virtual void setTitle(string arg_0) { }
        public virtual void setUndecorated(bool arg_0) { }
        public virtual void show() { }
        /// <summary>
        /// A nested class with no reference to an enclosing Window, whose role and state-set
        /// getters both return null.
        /// </summary>
        public class AccessibleAWTWindow
        {
            public virtual global::javax.accessibility.AccessibleRole getAccessibleRole() { return default(global::javax.accessibility.AccessibleRole); }
            public virtual global::javax.accessibility.AccessibleStateSet getAccessibleStateSet() { return default(global::javax.accessibility.AccessibleStateSet); }
        }
    }
}
