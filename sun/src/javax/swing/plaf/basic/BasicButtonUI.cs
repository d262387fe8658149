/*
 * Declares BasicButtonUI with virtual members for creating a button listener, managing defaults,
 * sizing and painting a button. It has no base type. Each member does nothing or returns the
 * default value of its return type.
 */
namespace javax.swing.plaf.basic
{
    public class BasicButtonUI
    {
        /// <summary>
        /// Returns the default value of BasicButtonListener for every button, so no listener
        /// instance is created here.
        /// </summary>
        protected virtual global::javax.swing.plaf.basic.BasicButtonListener createButtonListener(global::javax.swing.AbstractButton arg_0) { return default(global::javax.swing.plaf.basic.BasicButtonListener); }
        protected virtual global::java.awt.Color getFocusColor() { return default(global::java.awt.Color); }
        public virtual global::java.awt.Dimension getPreferredSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        /// <summary>
        /// installDefaults and uninstallDefaults change nothing on the button, so they can be
        /// paired in any order.
        /// </summary>
        protected virtual void installDefaults(global::javax.swing.AbstractButton arg_0) { }
        /// <summary>
        /// None of the three paint methods draws anything with the given Graphics.
        /// </summary>
        protected virtual void paintButtonPressed(global::java.awt.Graphics arg_0, global::javax.swing.AbstractButton arg_1) { }
        protected virtual void paintFocus(global::java.awt.Graphics arg_0, global::javax.swing.AbstractButton arg_1, global::java.awt.Rectangle arg_2, global::java.awt.Rectangle arg_3, global::java.awt.Rectangle arg_4) { }
        protected virtual void paintText(global::java.awt.Graphics arg_0, global::javax.swing.AbstractButton arg_1, global::java.awt.Rectangle arg_2, string arg_3) { }
        protected virtual void uninstallDefaults(global::javax.swing.AbstractButton arg_0) { }
    }
}
