namespace com.sun.java.swing.plaf.windows
{
    public class WindowsBorders
    {
        public class DashedBorder : javax.swing.border.LineBorder
        {
            public override void paintBorder(java.awt.Component c, java.awt.Graphics g, int x, int y, int width, int height) { }
        }
        public class InternalFrameLineBorder : javax.swing.border.LineBorder
        {
            public override void paintBorder(java.awt.Component c, java.awt.Graphics g, int x, int y, int width, int height) { }
        }
        public class ProgressBarBorder : javax.swing.border.AbstractBorder
        {
            public override java.awt.Insets getBorderInsets(java.awt.Component c, java.awt.Insets insets) { return null; }
            public override java.awt.Insets getBorderInsets(java.awt.Component c) { return null; }
            public override void paintBorder(java.awt.Component c, java.awt.Graphics g, int x, int y, int width, int height) { }
            public ProgressBarBorder(java.awt.Color shadow, java.awt.Color highlight) { }
        }
        public class ToolBarBorder : javax.swing.border.AbstractBorder
        {
            public override java.awt.Insets getBorderInsets(java.awt.Component c, java.awt.Insets insets) { return null; }
            public override java.awt.Insets getBorderInsets(java.awt.Component c) { return null; }
            public override void paintBorder(java.awt.Component c, java.awt.Graphics g, int x, int y, int width, int height) { }
            public ToolBarBorder(java.awt.Color shadow, java.awt.Color highlight) { }
        }
    }
}
