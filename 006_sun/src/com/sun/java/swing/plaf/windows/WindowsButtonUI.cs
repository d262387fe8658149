namespace com.sun.java.swing.plaf.windows
{
    public class WindowsButtonUI : javax.swing.plaf.basic.BasicButtonUI
    {
        public override java.awt.Dimension getPreferredSize(javax.swing.JComponent c) { return null; }
        protected override void paintButtonPressed(java.awt.Graphics g, javax.swing.AbstractButton b) { }
        protected override void paintFocus(java.awt.Graphics g, javax.swing.AbstractButton b, java.awt.Rectangle viewRect, java.awt.Rectangle textRect, java.awt.Rectangle iconRect) { }
        protected override void paintText(java.awt.Graphics g, javax.swing.AbstractButton b, java.awt.Rectangle textRect, string text) { }
        protected override java.awt.Color getFocusColor() { return null; }
        protected override void uninstallDefaults(javax.swing.AbstractButton b) { }
        protected override void installDefaults(javax.swing.AbstractButton b) { }
        protected override javax.swing.plaf.basic.BasicButtonListener createButtonListener(javax.swing.AbstractButton b) { return null; }
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent c) { return null; }
        public WindowsButtonUI() { }
    }
}
