/*
 * Button UI whose overrides either do nothing or return null. Painting of the pressed state, focus
 * and text draws nothing, and installing or uninstalling defaults changes no properties. The
 * preferred size, focus color and button listener come back null, and the static createUI returns
 * null whatever component it is given.
 */
namespace com.sun.java.swing.plaf.windows
{
    public class WindowsButtonUI : javax.swing.plaf.basic.BasicButtonUI
    {
        public override global::java.awt.Dimension getPreferredSize(javax.swing.JComponent c) { return null; }
        protected override void paintButtonPressed(global::java.awt.Graphics g, javax.swing.AbstractButton b) { }
        protected override void paintFocus(global::java.awt.Graphics g, javax.swing.AbstractButton b, global::java.awt.Rectangle viewRect, global::java.awt.Rectangle textRect, global::java.awt.Rectangle iconRect) { }
        protected override void paintText(global::java.awt.Graphics g, javax.swing.AbstractButton b, global::java.awt.Rectangle textRect, string text) { }
        protected override global::java.awt.Color getFocusColor() { return null; }
        protected override void uninstallDefaults(javax.swing.AbstractButton b) { }
        protected override void installDefaults(javax.swing.AbstractButton b) { }
        protected override javax.swing.plaf.basic.BasicButtonListener createButtonListener(javax.swing.AbstractButton b) { return null; }
        /// <summary>
        /// Ignores its argument and returns null rather than a UI instance.
        /// </summary>
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent c) { return null; }
        public WindowsButtonUI() { }
    }
}
