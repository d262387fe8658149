/*
 * Declares a Window subclass for dialogs owned by a Frame or another Dialog, with an accessibility
 * context and private blocking helpers. The title, modal, resizable and undecorated setters store
 * nothing, so their getters return null or false. show, hide, dispose and interruptBlocking do
 * nothing.
 */
namespace java.awt {
    using global::sun.awt;
    using global::System;
    using global::java.awt.peer;
    using global::java.awt.@event;
    using global::java.lang;
    using global::java.awt.image;
    using global::javax.accessibility;
    using global::java.util.concurrent;
    using global::java.util;
    
    public partial class Dialog : Window {
        
        private class KeepBlockingCondition {
            
            /// <summary>
            /// Reports false on every evaluation.
            /// </summary>
            public virtual bool evaluate() {
                return default(bool);
            }
        }
        
        public class AccessibleAWTDialog : Window.AccessibleAWTWindow {
            
            public override AccessibleStateSet getAccessibleStateSet() {
                return default(AccessibleStateSet);
            }
            
            public override AccessibleRole getAccessibleRole() {
                return default(AccessibleRole);
            }
        }

        /// <summary>
        /// Sealed private class with no declared base or interface; run does nothing.
        /// </summary>
        private sealed class WakingRunnable {
            
            public void run() {
            }
        }
        
        /// <summary>
        /// Static accessor on an explicit _this argument; returns false for any dialog.
        /// </summary>
        internal static bool isBlocking(Dialog _this) {
            return default(bool);
        }
        
        public override AccessibleContext getAccessibleContext() {
            return default(AccessibleContext);
        }
        
        protected override string paramString() {
            return default(string);
        }
        
        public override bool isUndecorated() {
            return default(bool);
        }
        
        public override void setUndecorated(bool _p0) {
        }
        
        public override void setResizable(bool _p0) {
        }
        
        public override bool isResizable() {
            return default(bool);
        }
        
        public override void dispose() {
        }
        
        public override void hide() {
        }
        
        /// <summary>
        /// Wakes nothing; show likewise returns at once without blocking the caller, whether the
        /// dialog is modal or not.
        /// </summary>
        internal override void interruptBlocking() {
        }
        
        public override void show() {
        }
        
        public override void setTitle(string _p0) {
        }
        
        public override string getTitle() {
            return default(string);
        }
        
        /// <summary>
        /// Not stored: setModal(true) followed by isModal() gives false.
        /// </summary>
        public override void setModal(bool _p0) {
        }
        
        public override bool isModal() {
            return default(bool);
        }
        
        public override void addNotify() {
        }
        
        internal override string constructComponentName() {
            return default(string);
        }
        
        /// <summary>
        /// Nine constructors take either a Dialog or a Frame owner, plus an optional title,
        /// modality flag and GraphicsConfiguration; none chains to another or keeps its arguments.
        /// </summary>
        public Dialog(Dialog _p0, string _p1, bool _p2, GraphicsConfiguration _p3) {
        }
        
        public Dialog(Dialog _p0, string _p1, bool _p2) {
        }
        
        public Dialog(Dialog _p0, string _p1) {
        }
        
        public Dialog(Dialog _p0) {
        }
        
        public Dialog(Frame _p0, string _p1, bool _p2, GraphicsConfiguration _p3) {
        }
        
        public Dialog(Frame _p0, string _p1, bool _p2) {
        }
        
        public Dialog(Frame _p0, string _p1) {
        }
        
        public Dialog(Frame _p0, bool _p1) {
        }
        
        public Dialog(Frame _p0) {
        }
    }
}
