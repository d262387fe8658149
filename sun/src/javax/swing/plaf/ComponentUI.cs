/*
 * Declares ComponentUI, the base class of TableUI, TextUI, ToolBarUI, ToolTipUI, TreeUI and
 * ViewportUI. Its virtual members take the component they act on as an argument, so one UI
 * instance holds no reference to a component. Each member does nothing or returns the default
 * value of its return type.
 */
namespace javax.swing.plaf
{
    public class ComponentUI
    {
        /// <summary>
        /// Returns false for any component and point, so no coordinate counts as inside.
        /// </summary>
        public virtual bool contains(global::javax.swing.JComponent arg_0, int arg_1, int arg_2) { return default(bool); }
        public virtual global::javax.accessibility.Accessible getAccessibleChild(global::javax.swing.JComponent arg_0, int arg_1) { return default(global::javax.accessibility.Accessible); }
        /// <summary>
        /// Returns 0. Any index passed to getAccessibleChild is therefore outside the reported
        /// count, and that method returns the default value anyway.
        /// </summary>
        public virtual int getAccessibleChildrenCount(global::javax.swing.JComponent arg_0) { return default(int); }
        public virtual global::java.awt.Dimension getMaximumSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        public virtual global::java.awt.Dimension getMinimumSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        public virtual global::java.awt.Dimension getPreferredSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        /// <summary>
        /// Returns null, not an empty array.
        /// </summary>
        public virtual global::javax.swing.plaf.ComponentUI[] getUIs() { return default(global::javax.swing.plaf.ComponentUI[]); }
        /// <summary>
        /// installUI and uninstallUI change nothing, so calling them as a pair leaves the component
        /// as it was.
        /// </summary>
        public virtual void installUI(global::javax.swing.JComponent arg_0) { }
        public virtual void paint(global::java.awt.Graphics arg_0, global::javax.swing.JComponent arg_1) { }
        public virtual void uninstallUI(global::javax.swing.JComponent arg_0) { }
        /// <summary>
        /// Neither update nor paint draws, and update does not call paint.
        /// </summary>
        public virtual void update(global::java.awt.Graphics arg_0, global::javax.swing.JComponent arg_1) { }
    }
}
