/*
 * Radio-button delegate that reports a null property prefix and does nothing when defaults are
 * installed or removed.
 */
namespace com.sun.java.swing.plaf.windows
{
    public class WindowsRadioButtonUI
    {
        public virtual string getPropertyPrefix() { return default(string); }
        public virtual void installDefaults(global::javax.swing.AbstractButton arg_0) { }
        public virtual void uninstallDefaults(global::javax.swing.AbstractButton arg_0) { }
    }
}
