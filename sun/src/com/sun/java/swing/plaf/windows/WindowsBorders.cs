/*
 * Groups four border types as nested classes: two line borders and two abstract borders, and none
 * of their paintBorder overrides draws anything. The two abstract borders return null from both
 * getBorderInsets overloads, and their constructors take shadow and highlight colors without
 * keeping them. None of the four stores any state.
 */
namespace com.sun.java.swing.plaf.windows
{
    public class WindowsBorders
    {
        /// <summary>
        /// Line border whose paintBorder override draws nothing, so the component's edge is left as
        /// it was.
        /// </summary>
        public class DashedBorder : javax.swing.border.LineBorder
        {
            public override void paintBorder(global::java.awt.Component c, global::java.awt.Graphics g, int x, int y, int width, int height) { }
        }
        /// <summary>
        /// Line border whose paintBorder override draws nothing.
        /// </summary>
        public class InternalFrameLineBorder : javax.swing.border.LineBorder
        {
            public override void paintBorder(global::java.awt.Component c, global::java.awt.Graphics g, int x, int y, int width, int height) { }
        }
        public class ProgressBarBorder : javax.swing.border.AbstractBorder
        {
            /// <summary>
            /// Returns null and leaves the passed insets object unchanged.
            /// </summary>
            public override global::java.awt.Insets getBorderInsets(global::java.awt.Component c, global::java.awt.Insets insets) { return null; }
            public override global::java.awt.Insets getBorderInsets(global::java.awt.Component c) { return null; }
            public override void paintBorder(global::java.awt.Component c, global::java.awt.Graphics g, int x, int y, int width, int height) { }
            /// <summary>
            /// Both colors are discarded, so two borders built with different colors behave the
            /// same.
            /// </summary>
            public ProgressBarBorder(global::java.awt.Color shadow, global::java.awt.Color highlight) { }
        }
        public class ToolBarBorder : javax.swing.border.AbstractBorder
        {
            /// <summary>
            /// Both insets overloads return null rather than an Insets value.
            /// </summary>
            public override global::java.awt.Insets getBorderInsets(global::java.awt.Component c, global::java.awt.Insets insets) { return null; }
            public override global::java.awt.Insets getBorderInsets(global::java.awt.Component c) { return null; }
            public override void paintBorder(global::java.awt.Component c, global::java.awt.Graphics g, int x, int y, int width, int height) { }
            /// <summary>
            /// Takes shadow and highlight colors but stores neither.
            /// </summary>
            public ToolBarBorder(global::java.awt.Color shadow, global::java.awt.Color highlight) { }
        }
    }
}
