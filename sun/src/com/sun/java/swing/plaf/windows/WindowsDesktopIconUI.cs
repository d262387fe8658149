/*
 * Desktop-icon UI delegate in which all three size queries return null and the install and
 * uninstall hooks have empty bodies. createUI also returns null, so the factory produces no
 * delegate.
 */
namespace com.sun.java.swing.plaf.windows
{
    public class WindowsDesktopIconUI : javax.swing.plaf.basic.BasicDesktopIconUI
    {
        public override global::java.awt.Dimension getMaximumSize(javax.swing.JComponent c) { return null; }
        public override global::java.awt.Dimension getMinimumSize(javax.swing.JComponent c) { return null; }
        public override global::java.awt.Dimension getPreferredSize(javax.swing.JComponent c) { return null; }
        protected override void uninstallComponents() { }
        protected override void installComponents() { }
        public override void installDefaults() { }
        public WindowsDesktopIconUI() { }
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent c) { return null; }
    }
}
