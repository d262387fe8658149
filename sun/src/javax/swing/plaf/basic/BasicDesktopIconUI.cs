/*
 * Declares BasicDesktopIconUI with sizing, defaults and component setup members. Each returns the
 * default value of Dimension or does nothing.
 */
namespace javax.swing.plaf.basic
{
    public class BasicDesktopIconUI
    {
        /// <summary>
        /// The maximum, minimum and preferred size methods all return the same default value,
        /// whatever the component.
        /// </summary>
        public virtual global::java.awt.Dimension getMaximumSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        public virtual global::java.awt.Dimension getMinimumSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        public virtual global::java.awt.Dimension getPreferredSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        /// <summary>
        /// installComponents and uninstallComponents add and remove nothing.
        /// </summary>
        protected virtual void installComponents() { }
        public virtual void installDefaults() { }
        protected virtual void uninstallComponents() { }
    }
}
