/*
 * Declares a radio-button UI class whose prefix getter returns null and whose install and
 * uninstall methods do nothing.
 */
namespace javax.swing.plaf.metal
{
    public class MetalRadioButtonUI
    {
        public virtual string getPropertyPrefix() { return default(string); }
        public virtual void installDefaults(global::javax.swing.AbstractButton arg_0) { }
        protected virtual void uninstallDefaults(global::javax.swing.AbstractButton arg_0) { }
    }
}
