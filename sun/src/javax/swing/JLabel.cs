/*
 * Declares JLabel as a class with no base type. Its members cover property-change notification,
 * table and tree cell rendering, selection colours, node icons, font, size and painting. Every
 * method is virtual and either has an empty body or returns the default value of its return type.
 * No member keeps state, so a value passed to a setter is never returned by the matching getter.
 * No method calls another, so overriding one in a subclass changes only that member.
 */
namespace javax.swing
{
    public class JLabel
    {
        /// <summary>
        /// The nine overloads differ only in the value type. Each ignores the property name and the
        /// old and new values and raises no notification.
        /// </summary>
        public virtual void firePropertyChange(string arg_0, bool arg_1, bool arg_2) { }
        public virtual void firePropertyChange(string arg_0, char arg_1, char arg_2) { }
        public virtual void firePropertyChange(string arg_0, double arg_1, double arg_2) { }
        public virtual void firePropertyChange(string arg_0, float arg_1, float arg_2) { }
        public virtual void firePropertyChange(string arg_0, int arg_1, int arg_2) { }
        public virtual void firePropertyChange(string arg_0, long arg_1, long arg_2) { }
        /// <summary>
        /// Only the object overload is protected. Callers outside the class and its subclasses can
        /// therefore bind only to one of the eight public primitive overloads.
        /// </summary>
        protected virtual void firePropertyChange(string arg_0, object arg_1, object arg_2) { }
        public virtual void firePropertyChange(string arg_0, sbyte arg_1, sbyte arg_2) { }
        public virtual void firePropertyChange(string arg_0, short arg_1, short arg_2) { }
        /// <summary>
        /// All three selection and border colour getters return the default value of Color. The
        /// matching setters, further down, store nothing.
        /// </summary>
        public virtual global::java.awt.Color getBackgroundNonSelectionColor() { return default(global::java.awt.Color); }
        public virtual global::java.awt.Color getBackgroundSelectionColor() { return default(global::java.awt.Color); }
        public virtual global::java.awt.Color getBorderSelectionColor() { return default(global::java.awt.Color); }
        /// <summary>
        /// The closed, open and leaf icon getters, and the three default icon getters, all return
        /// the default value of Icon, whatever icon was passed to setClosedIcon, setOpenIcon or
        /// setLeafIcon.
        /// </summary>
        public virtual global::javax.swing.Icon getClosedIcon() { return default(global::javax.swing.Icon); }
        public virtual global::javax.swing.Icon getDefaultClosedIcon() { return default(global::javax.swing.Icon); }
        public virtual global::javax.swing.Icon getDefaultLeafIcon() { return default(global::javax.swing.Icon); }
        public virtual global::javax.swing.Icon getDefaultOpenIcon() { return default(global::javax.swing.Icon); }
        public virtual global::java.awt.Font getFont() { return default(global::java.awt.Font); }
        public virtual global::javax.swing.Icon getLeafIcon() { return default(global::javax.swing.Icon); }
        public virtual global::javax.swing.Icon getOpenIcon() { return default(global::javax.swing.Icon); }
        public virtual global::java.awt.Dimension getPreferredSize() { return default(global::java.awt.Dimension); }
        /// <summary>
        /// Ignores the table, cell value, both flags, row and column, and returns the default value
        /// of Component for any input.
        /// </summary>
        public virtual global::java.awt.Component getTableCellRendererComponent(global::javax.swing.JTable arg_0, object arg_1, bool arg_2, bool arg_3, int arg_4, int arg_5) { return default(global::java.awt.Component); }
        public virtual global::java.awt.Color getTextNonSelectionColor() { return default(global::java.awt.Color); }
        public virtual global::java.awt.Color getTextSelectionColor() { return default(global::java.awt.Color); }
        /// <summary>
        /// Ignores the tree, node value, all four flags and the row, and returns the default value
        /// of Component.
        /// </summary>
        public virtual global::java.awt.Component getTreeCellRendererComponent(global::javax.swing.JTree arg_0, object arg_1, bool arg_2, bool arg_3, bool arg_4, int arg_5, bool arg_6) { return default(global::java.awt.Component); }
        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool isOpaque() { return default(bool); }
        /// <summary>
        /// Draws nothing with the given Graphics.
        /// </summary>
        public virtual void paint(global::java.awt.Graphics arg_0) { }
        public virtual void repaint(global::java.awt.Rectangle arg_0) { }
        /// <summary>
        /// Neither repaint overload uses its region or delay, so nothing is scheduled.
        /// </summary>
        public virtual void repaint(long arg_0, int arg_1, int arg_2, int arg_3, int arg_4) { }
        public virtual void revalidate() { }
        public virtual void setBackground(global::java.awt.Color arg_0) { }
        public virtual void setBackgroundNonSelectionColor(global::java.awt.Color arg_0) { }
        public virtual void setBackgroundSelectionColor(global::java.awt.Color arg_0) { }
        public virtual void setBorderSelectionColor(global::java.awt.Color arg_0) { }
        public virtual void setClosedIcon(global::javax.swing.Icon arg_0) { }
        public virtual void setFont(global::java.awt.Font arg_0) { }
        public virtual void setForeground(global::java.awt.Color arg_0) { }
        public virtual void setLeafIcon(global::javax.swing.Icon arg_0) { }
        public virtual void setOpenIcon(global::javax.swing.Icon arg_0) { }
        public virtual void setTextNonSelectionColor(global::java.awt.Color arg_0) { }
        public virtual void setTextSelectionColor(global::java.awt.Color arg_0) { }
        /// <summary>
        /// Protected. The value is dropped, so it affects no later getter.
        /// </summary>
        protected virtual void setValue(object arg_0) { }
        /// <summary>
        /// updateUI, validate and revalidate have no effect, so they can be called in any order or
        /// any number of times.
        /// </summary>
        public virtual void updateUI() { }
        public virtual void validate() { }
    }
}
