/*
 * Declares AbstractBorder with virtual inset and painting members. Both inset overloads return the
 * default value of Insets, and painting draws nothing.
 */
namespace javax.swing.border
{
    public class AbstractBorder
    {
        public virtual global::java.awt.Insets getBorderInsets(global::java.awt.Component arg_0) { return default(global::java.awt.Insets); }
        /// <summary>
        /// The second Insets argument is not filled in or returned; the default value comes back
        /// instead.
        /// </summary>
        public virtual global::java.awt.Insets getBorderInsets(global::java.awt.Component arg_0, global::java.awt.Insets arg_1) { return default(global::java.awt.Insets); }
        public virtual void paintBorder(global::java.awt.Component arg_0, global::java.awt.Graphics arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { }
    }
}
