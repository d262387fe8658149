/*
 * Declares the abstract, serializable base class of the component tree, with nested accessibility
 * and drawing-buffer types. AccessibleAWTComponent carries the accessibility view and holds
 * handler classes for component and focus callbacks. The three buffer strategies derive from
 * BufferStrategy: blit and flip variants that take a component, a buffer count and capabilities,
 * and a private single-buffer variant that takes no count. Every method here has an empty body or
 * returns its return type's default, so setters store nothing and the matching getters keep
 * returning defaults.
 */
namespace java.awt {
    using global::javax.accessibility;
    using global::java.awt.datatransfer;
    using global::sun.awt;
    using global::java.awt.@event;
    using global::java.awt.peer;
    using global::java.beans;
    using global::java.awt.image;
    using global::java.awt.dnd.peer;
    using global::System;
    using global::sun.awt.image;
    using global::java.io;
    using global::java.awt.dnd;
    using global::java.util;
    using global::java.lang;
    
    [Serializable()]
    public abstract partial class Component {
        
        [Serializable()]
        public abstract partial class AccessibleAWTComponent : AccessibleContext {
            
            /// <summary>
            /// Plain nested class with no base type or interface declared; its resize, move, show
            /// and hide callbacks ignore their event.
            /// </summary>
            public class AccessibleAWTComponentHandler {
                
                public virtual void componentResized(ComponentEvent _p0) {
                }
                
                public virtual void componentMoved(ComponentEvent _p0) {
                }
                
                public virtual void componentShown(ComponentEvent _p0) {
                }
                
                public virtual void componentHidden(ComponentEvent _p0) {
                }
            }
            
            /// <summary>
            /// Focus callback holder, also with no declared base; both callbacks ignore the event
            /// passed.
            /// </summary>
            public class AccessibleAWTFocusHandler {
                
                public virtual void focusLost(FocusEvent _p0) {
                }
                
                public virtual void focusGained(FocusEvent _p0) {
                }
            }
            
            /// <summary>
            /// Static accessor that takes the context as an explicit _this argument instead of
            /// being an instance member; returns null for any argument, null included.
            /// </summary>
            internal static global::java.awt.Component getOuterComponent(AccessibleAWTComponent _this) {
                return default(global::java.awt.Component);
            }
            
            public override void removeFocusListener(FocusListener _p0) {
            }
            
            /// <summary>
            /// Listener registration keeps nothing, so removeFocusListener has nothing to find and
            /// neither call throws.
            /// </summary>
            public override void addFocusListener(FocusListener _p0) {
            }
            
            public override void requestFocus() {
            }
            
            /// <summary>
            /// Reports false, and requestFocus above does nothing, so this context neither claims
            /// nor takes focus.
            /// </summary>
            public override bool isFocusTraversable() {
                return default(bool);
            }
            
            public override Accessible getAccessibleAt(Point _p0) {
                return default(Accessible);
            }
            
            /// <summary>
            /// The geometry setters store nothing: after setBounds or setSize, getBounds and
            /// getSize still return their type's default, and for getSize that is null because
            /// Dimension is a class.
            /// </summary>
            public override void setSize(Dimension _p0) {
            }
            
            public override Dimension getSize() {
                return default(Dimension);
            }
            
            public override void setBounds(Rectangle _p0) {
            }
            
            public override Rectangle getBounds() {
                return default(Rectangle);
            }
            
            public override void setLocation(Point _p0) {
            }
            
            public override Point getLocation() {
                return default(Point);
            }
            
            public override Point getLocationOnScreen() {
                return default(Point);
            }
            
            /// <summary>
            /// Returns false for every point, and getAccessibleAt likewise returns the default for
            /// every point.
            /// </summary>
            public override bool contains(Point _p0) {
                return default(bool);
            }
            
            public override bool isShowing() {
                return default(bool);
            }
            
            /// <summary>
            /// Visibility and enabled state are not stored: setVisible(true) followed by
            /// isVisible() still gives false, and the same holds for setEnabled and isEnabled.
            /// </summary>
            public override void setVisible(bool _p0) {
            }
            
            public override bool isVisible() {
                return default(bool);
            }
            
            public override void setEnabled(bool _p0) {
            }
            
            public override bool isEnabled() {
                return default(bool);
            }
            
            /// <summary>
            /// Returns the default whatever font is passed; getFont also returns the default after
            /// setFont.
            /// </summary>
            public override FontMetrics getFontMetrics(Font _p0) {
                return default(FontMetrics);
            }
            
            public override void setFont(Font _p0) {
            }
            
            public override Font getFont() {
                return default(Font);
            }
            
            /// <summary>
            /// Cursor and colour setters ignore their argument, so each paired getter returns the
            /// default.
            /// </summary>
            public override void setCursor(Cursor _p0) {
            }
            
            public override Cursor getCursor() {
                return default(Cursor);
            }
            
            public override void setForeground(Color _p0) {
            }
            
            public override Color getForeground() {
                return default(Color);
            }
            
            public override void setBackground(Color _p0) {
            }
            
            public override Color getBackground() {
                return default(Color);
            }
            
            public override AccessibleComponent getAccessibleComponent() {
                return default(AccessibleComponent);
            }
            
            public override Locale getLocale() {
                return default(Locale);
            }
            
            /// <summary>
            /// Together with getAccessibleChildrenCount returning 0, the child lookup gives the
            /// default for any index, so the context reports no children.
            /// </summary>
            public override Accessible getAccessibleChild(int _p0) {
                return default(Accessible);
            }
            
            public override int getAccessibleChildrenCount() {
                return default(int);
            }
            
            /// <summary>
            /// Returns 0 for every instance; nothing here computes a position from a parent.
            /// </summary>
            public override int getAccessibleIndexInParent() {
                return default(int);
            }
            
            public override Accessible getAccessibleParent() {
                return default(Accessible);
            }
            
            public override AccessibleStateSet getAccessibleStateSet() {
                return default(AccessibleStateSet);
            }
            
            public override AccessibleRole getAccessibleRole() {
                return default(AccessibleRole);
            }
            
            public override string getAccessibleDescription() {
                return default(string);
            }
            
            public override string getAccessibleName() {
                return default(string);
            }
            
            /// <summary>
            /// Property change listener registration keeps nothing, like the focus listener pair.
            /// </summary>
            public override void removePropertyChangeListener(PropertyChangeListener _p0) {
            }
            
            public override void addPropertyChangeListener(PropertyChangeListener _p0) {
            }
            
            /// <summary>
            /// Protected, so only derived contexts can construct one; the component argument is not
            /// stored, which matches getOuterComponent returning null.
            /// </summary>
            protected AccessibleAWTComponent(Component _p0) {
            }
        }

        /// <summary>
        /// Blit-based strategy; its constructor is protected, so only subclasses create it, and
        /// createBackBuffers ignores the count it is given, zero or negative included.
        /// </summary>
        public class BltBufferStrategy : BufferStrategy {
            
            public override bool contentsRestored() {
                return default(bool);
            }
            
            /// <summary>
            /// Both contentsLost and contentsRestored report false, so a caller checking them never
            /// sees the buffer lost or restored.
            /// </summary>
            public override bool contentsLost() {
                return default(bool);
            }
            
            protected override void revalidate() {
            }
            
            public override void show() {
            }
            
            /// <summary>
            /// Returns the default Image; getDrawGraphics returns null, since Graphics is a class,
            /// so a caller drawing through it gets a null reference.
            /// </summary>
            internal override global::java.awt.Image getBackBuffer() {
                return default(global::java.awt.Image);
            }
            
            public override Graphics getDrawGraphics() {
                return default(Graphics);
            }
            
            public override BufferCapabilities getCapabilities() {
                return default(BufferCapabilities);
            }
            
            protected override void createBackBuffers(int _p0) {
            }
            
            protected BltBufferStrategy(Component _p0, int _p1, BufferCapabilities _p2) {
            }
        }

        /// <summary>
        /// Page-flipping strategy; destroyBuffers and createBuffers do nothing, and show has an
        /// empty body.
        /// </summary>
        public class FlipBufferStrategy : BufferStrategy {
            
            public override void show() {
            }
            
            public override bool contentsRestored() {
                return default(bool);
            }
            
            public override bool contentsLost() {
                return default(bool);
            }
            
            protected override void revalidate() {
            }
            
            public override Graphics getDrawGraphics() {
                return default(Graphics);
            }
            
            public override BufferCapabilities getCapabilities() {
                return default(BufferCapabilities);
            }
            
            protected override void destroyBuffers() {
            }
            
            /// <summary>
            /// Takes a FlipContents value but performs no action for any of them.
            /// </summary>
            protected override void flip(BufferCapabilities.FlipContents _p0) {
            }
            
            internal override global::java.awt.Image getBackBuffer() {
                return default(global::java.awt.Image);
            }
            
            /// <summary>
            /// Ignores both the buffer count and the capabilities passed.
            /// </summary>
            protected override void createBuffers(int _p0, BufferCapabilities _p1) {
            }
            
            protected FlipBufferStrategy(Component _p0, int _p1, BufferCapabilities _p2) {
            }
        }

        /// <summary>
        /// Private, so only code inside Component can name it, even though its constructor is
        /// public; unlike the other two strategies it takes no buffer count.
        /// </summary>
        private class SingleBufferStrategy : BufferStrategy {
            
            public override void show() {
            }
            
            public override bool contentsRestored() {
                return default(bool);
            }
            
            public override bool contentsLost() {
                return default(bool);
            }
            
            public override Graphics getDrawGraphics() {
                return default(Graphics);
            }
            
            public override BufferCapabilities getCapabilities() {
                return default(BufferCapabilities);
            }
            
            public SingleBufferStrategy(Component _p0, BufferCapabilities _p1) {
            }
        }
    }
}
