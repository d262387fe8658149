/*
 * Declares a theme class with no fields. Each font and color getter returns the default of its
 * return type, getName returns null, isSystemTheme returns false and install does nothing. The
 * order in which install and the getters are called therefore makes no difference to any result.
 */
namespace javax.swing.plaf.metal
{
    public class MetalTheme
    {
        /// <summary>
        /// Each of the six font getters takes no argument and returns the same default, so no text
        /// style is told apart from another.
        /// </summary>
        public virtual global::javax.swing.plaf.FontUIResource getControlTextFont() { return default(global::javax.swing.plaf.FontUIResource); }
        public virtual global::javax.swing.plaf.FontUIResource getMenuTextFont() { return default(global::javax.swing.plaf.FontUIResource); }
        public virtual string getName() { return default(string); }
        /// <summary>
        /// The six primary and secondary color getters are protected, so only subclasses can call
        /// them, and none reads a stored color.
        /// </summary>
        protected virtual global::javax.swing.plaf.ColorUIResource getPrimary1() { return default(global::javax.swing.plaf.ColorUIResource); }
        protected virtual global::javax.swing.plaf.ColorUIResource getPrimary2() { return default(global::javax.swing.plaf.ColorUIResource); }
        protected virtual global::javax.swing.plaf.ColorUIResource getPrimary3() { return default(global::javax.swing.plaf.ColorUIResource); }
        protected virtual global::javax.swing.plaf.ColorUIResource getSecondary1() { return default(global::javax.swing.plaf.ColorUIResource); }
        protected virtual global::javax.swing.plaf.ColorUIResource getSecondary2() { return default(global::javax.swing.plaf.ColorUIResource); }
        protected virtual global::javax.swing.plaf.ColorUIResource getSecondary3() { return default(global::javax.swing.plaf.ColorUIResource); }
        public virtual global::javax.swing.plaf.FontUIResource getSubTextFont() { return default(global::javax.swing.plaf.FontUIResource); }
        public virtual global::javax.swing.plaf.FontUIResource getSystemTextFont() { return default(global::javax.swing.plaf.FontUIResource); }
        public virtual global::javax.swing.plaf.FontUIResource getUserTextFont() { return default(global::javax.swing.plaf.FontUIResource); }
        public virtual global::javax.swing.plaf.FontUIResource getWindowTitleFont() { return default(global::javax.swing.plaf.FontUIResource); }
        internal virtual void install() { }
        /// <summary>
        /// isSystemTheme is internal and returns false whatever install did before.
        /// </summary>
        internal virtual bool isSystemTheme() { return default(bool); }
    }
}
