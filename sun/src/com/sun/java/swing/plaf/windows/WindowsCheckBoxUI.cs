/*
 * A checkbox UI derived from the radio button UI whose overrides do nothing: the install and
 * uninstall hooks are empty, and both the property prefix and the createUI factory return null for
 * any input.
 */
namespace com.sun.java.swing.plaf.windows
{
    public class WindowsCheckBoxUI : WindowsRadioButtonUI
    {
        public override void uninstallDefaults(javax.swing.AbstractButton b) { }
        public override void installDefaults(javax.swing.AbstractButton b) { }
        public override string getPropertyPrefix() { return null; }
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent c) { return null; }
        public WindowsCheckBoxUI() { }
    }
}
