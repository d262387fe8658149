/*
 * Puts on one context object every accessibility query a client may make of a component: name and
 * description, role and state, parent and children, selection, actions, text and value views, plus
 * geometry, colours, font, cursor and focus. No field backs any of it, so getters return their
 * type's default and setters and listener registration discard their arguments. A client walking
 * the tree reads getAccessibleChildrenCount as zero and so visits no children, and reads
 * getAccessibleParent as null.
 */
namespace javax.accessibility
{
    public class AccessibleContext
    {
        /// <summary>
        /// addAccessibleSelection, removeAccessibleSelection, clearAccessibleSelection and
        /// selectAllAccessibleSelection do nothing, so isAccessibleChildSelected stays false and
        /// getAccessibleSelectionCount zero after any of them.
        /// </summary>
        public virtual void addAccessibleSelection(int arg_0) { }
        public virtual void addFocusListener(global::java.awt.@event.FocusListener arg_0) { }
        /// <summary>
        /// Listeners passed here are not stored, so removing them has no effect and no property
        /// change is delivered through this class.
        /// </summary>
        public virtual void addPropertyChangeListener(global::java.beans.PropertyChangeListener arg_0) { }
        public virtual void clearAccessibleSelection() { }
        public virtual bool contains(global::java.awt.Point arg_0) { return default(bool); }
        /// <summary>
        /// Returns false for any index; with getAccessibleActionCount at zero no index is valid, as
        /// even 0 lies outside 0 to count-1.
        /// </summary>
        public virtual bool doAccessibleAction(int arg_0) { return default(bool); }
        public virtual global::javax.accessibility.AccessibleAction getAccessibleAction() { return default(global::javax.accessibility.AccessibleAction); }
        public virtual int getAccessibleActionCount() { return default(int); }
        public virtual string getAccessibleActionDescription(int arg_0) { return default(string); }
        public virtual global::javax.accessibility.Accessible getAccessibleAt(global::java.awt.Point arg_0) { return default(global::javax.accessibility.Accessible); }
        public virtual global::javax.accessibility.Accessible getAccessibleChild(int arg_0) { return default(global::javax.accessibility.Accessible); }
        public virtual int getAccessibleChildrenCount() { return default(int); }
        public virtual global::javax.accessibility.AccessibleComponent getAccessibleComponent() { return default(global::javax.accessibility.AccessibleComponent); }
        /// <summary>
        /// Returns null, so calling a method on its result throws.
        /// </summary>
        public virtual global::javax.accessibility.AccessibleContext getAccessibleContext() { return default(global::javax.accessibility.AccessibleContext); }
        public virtual string getAccessibleDescription() { return default(string); }
        public virtual int getAccessibleIndexInParent() { return default(int); }
        /// <summary>
        /// Stays null after setAccessibleName, since the setter keeps nothing; the description
        /// getter and setter behave the same way.
        /// </summary>
        public virtual string getAccessibleName() { return default(string); }
        public virtual global::javax.accessibility.Accessible getAccessibleParent() { return default(global::javax.accessibility.Accessible); }
        public virtual global::javax.accessibility.AccessibleRole getAccessibleRole() { return default(global::javax.accessibility.AccessibleRole); }
        public virtual global::javax.accessibility.AccessibleSelection getAccessibleSelection() { return default(global::javax.accessibility.AccessibleSelection); }
        /// <summary>
        /// With an int argument this overload returns an Accessible child instead of an
        /// AccessibleSelection; both overloads return null.
        /// </summary>
        public virtual global::javax.accessibility.Accessible getAccessibleSelection(int arg_0) { return default(global::javax.accessibility.Accessible); }
        public virtual int getAccessibleSelectionCount() { return default(int); }
        public virtual global::javax.accessibility.AccessibleStateSet getAccessibleStateSet() { return default(global::javax.accessibility.AccessibleStateSet); }
        public virtual global::javax.accessibility.AccessibleText getAccessibleText() { return default(global::javax.accessibility.AccessibleText); }
        public virtual global::javax.accessibility.AccessibleValue getAccessibleValue() { return default(global::javax.accessibility.AccessibleValue); }
        public virtual global::java.awt.Color getBackground() { return default(global::java.awt.Color); }
        /// <summary>
        /// getBounds, getLocation, getLocationOnScreen and getSize return null, so a caller
        /// computing a right edge from the bounds must check for null first.
        /// </summary>
        public virtual global::java.awt.Rectangle getBounds() { return default(global::java.awt.Rectangle); }
        public virtual global::java.awt.Cursor getCursor() { return default(global::java.awt.Cursor); }
        public virtual global::java.awt.Font getFont() { return default(global::java.awt.Font); }
        public virtual global::java.awt.FontMetrics getFontMetrics(global::java.awt.Font arg_0) { return default(global::java.awt.FontMetrics); }
        public virtual global::java.awt.Color getForeground() { return default(global::java.awt.Color); }
        public virtual global::java.util.Locale getLocale() { return default(global::java.util.Locale); }
        public virtual global::java.awt.Point getLocation() { return default(global::java.awt.Point); }
        /// <summary>
        /// Protected; it returns null like the other location getters.
        /// </summary>
        protected virtual global::java.awt.Point getLocationInJTree() { return default(global::java.awt.Point); }
        public virtual global::java.awt.Point getLocationOnScreen() { return default(global::java.awt.Point); }
        public virtual global::java.awt.Dimension getSize() { return default(global::java.awt.Dimension); }
        public virtual bool isAccessibleChildSelected(int arg_0) { return default(bool); }
        /// <summary>
        /// isEnabled, isFocusTraversable, isShowing and isVisible return false, and setEnabled and
        /// setVisible do not change that, so a filter that skips invisible components skips this
        /// one.
        /// </summary>
        public virtual bool isEnabled() { return default(bool); }
        public virtual bool isFocusTraversable() { return default(bool); }
        public virtual bool isShowing() { return default(bool); }
        public virtual bool isVisible() { return default(bool); }
        public virtual void removeAccessibleSelection(int arg_0) { }
        public virtual void removeFocusListener(global::java.awt.@event.FocusListener arg_0) { }
        public virtual void removePropertyChangeListener(global::java.beans.PropertyChangeListener arg_0) { }
        /// <summary>
        /// Does nothing, and focus listeners given to addFocusListener are not kept, so none is
        /// notified.
        /// </summary>
        public virtual void requestFocus() { }
        public virtual void selectAllAccessibleSelection() { }
        public virtual void setAccessibleDescription(string arg_0) { }
        public virtual void setAccessibleName(string arg_0) { }
        public virtual void setBackground(global::java.awt.Color arg_0) { }
        public virtual void setBounds(global::java.awt.Rectangle arg_0) { }
        public virtual void setCursor(global::java.awt.Cursor arg_0) { }
        public virtual void setEnabled(bool arg_0) { }
        public virtual void setFont(global::java.awt.Font arg_0) { }
        public virtual void setForeground(global::java.awt.Color arg_0) { }
        public virtual void setLocation(global::java.awt.Point arg_0) { }
        public virtual void setSize(global::java.awt.Dimension arg_0) { }
        public virtual void setVisible(bool arg_0) { }
    }
}
