/*
 * Declares a Window subclass with an accessibility context and members for title, icon, menu bar,
 * state, cursor and maximized bounds. Each setter stores nothing, so the getters return null,
 * false or 0. getFrames returns null rather than an empty array, and the frame-list and notify
 * members do nothing.
 */
namespace java.awt {
    using global::javax.accessibility;
    using global::java.awt.peer;
    using global::System;
    using global::java.awt.@event;
    using global::java.lang;
    using global::java.awt.image;
    using global::sun.awt;
    using global::java.util;
    
    public class Frame : Window {
        
        public class AccessibleAWTFrame : Window.AccessibleAWTWindow {
            
            public override AccessibleStateSet getAccessibleStateSet() {
                return default(AccessibleStateSet);
            }
            
            public override AccessibleRole getAccessibleRole() {
                return default(AccessibleRole);
            }
        }
        
        /// <summary>
        /// Returns null for every class name.
        /// </summary>
        internal static Class classForName(string _p0) {
            return default(Class);
        }
        
        public override AccessibleContext getAccessibleContext() {
            return default(AccessibleContext);
        }
        
        /// <summary>
        /// Neither list method tracks this frame, consistent with getFrames returning null.
        /// </summary>
        internal override void removeFromFrameList() {
        }

        internal override void addToFrameList() {
        }
        
        public static Frame[] getFrames() {
            return default(Frame[]);
        }
        
        /// <summary>
        /// Returns 0 whatever cursor type setCursor(int) was given.
        /// </summary>
        public override int getCursorType() {
            return default(int);
        }
        
        public override void setCursor(int _p0) {
        }
        
        protected override string paramString() {
            return default(string);
        }
        
        internal override void postProcessKeyEvent(KeyEvent _p0) {
        }
        
        public override void removeNotify() {
        }
        
        public override void remove(MenuComponent _p0) {
        }
        
        public override bool isUndecorated() {
            return default(bool);
        }
        
        public override void setUndecorated(bool _p0) {
        }
        
        public override Rectangle getMaximizedBounds() {
            return default(Rectangle);
        }
        
        /// <summary>
        /// Stores nothing; getMaximizedBounds returns the default.
        /// </summary>
        public override void setMaximizedBounds(Rectangle _p0) {
        }
        
        /// <summary>
        /// State is not kept: after setState or setExtendedState with any value, both getState and
        /// getExtendedState return 0.
        /// </summary>
        public override int getExtendedState() {
            return default(int);
        }
        
        public override int getState() {
            return default(int);
        }
        
        public override void setExtendedState(int _p0) {
        }
        
        public override void setState(int _p0) {
        }
        
        public override void setResizable(bool _p0) {
        }
        
        public override bool isResizable() {
            return default(bool);
        }
        
        /// <summary>
        /// The menu bar is not stored, and remove(MenuComponent) has nothing to detach.
        /// </summary>
        public override void setMenuBar(MenuBar _p0) {
        }
        
        public override MenuBar getMenuBar() {
            return default(MenuBar);
        }
        
        public override void setIconImage(global::java.awt.Image _p0) {
        }
        
        public override global::java.awt.Image getIconImage() {
            return default(global::java.awt.Image);
        }
        
        public override void setTitle(string _p0) {
        }
        
        public override string getTitle() {
            return default(string);
        }
        
        public override void addNotify() {
        }

        internal override string constructComponentName() {
            return default(string);
        }
        
        /// <summary>
        /// Protected override of finalize with an empty body, so it releases nothing.
        /// </summary>
        protected override void finalize() {
        }

        /// <summary>
        /// Four constructors take an optional title and GraphicsConfiguration; none chains to
        /// another or keeps its arguments, so getTitle returns null even after Frame("x").
        /// </summary>
        public Frame(string _p0, GraphicsConfiguration _p1) {
        }
        
        public Frame(string _p0) {
        }
        
        public Frame(GraphicsConfiguration _p0) {
        }
        
        public Frame() {
        }
    }
}
