namespace javax.swing.plaf
{
    public class TextUI
    {
        public virtual bool contains(global::javax.swing.JComponent arg_0, int arg_1, int arg_2) { return default(bool); }
        public virtual void damageRange(global::javax.swing.text.JTextComponent arg_0, int arg_1, int arg_2) { }
        public virtual void damageRange(global::javax.swing.text.JTextComponent arg_0, int arg_1, int arg_2, global::javax.swing.text.Position.Bias arg_3, global::javax.swing.text.Position.Bias arg_4) { }
        public virtual global::javax.accessibility.Accessible getAccessibleChild(global::javax.swing.JComponent arg_0, int arg_1) { return default(global::javax.accessibility.Accessible); }
        public virtual int getAccessibleChildrenCount(global::javax.swing.JComponent arg_0) { return default(int); }
        public virtual global::javax.swing.text.EditorKit getEditorKit(global::javax.swing.text.JTextComponent arg_0) { return default(global::javax.swing.text.EditorKit); }
        public virtual global::java.awt.Dimension getMaximumSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        public virtual global::java.awt.Dimension getMinimumSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        public virtual int getNextVisualPositionFrom(global::javax.swing.text.JTextComponent arg_0, int arg_1, global::javax.swing.text.Position.Bias arg_2, int arg_3, global::javax.swing.text.Position.Bias[] arg_4) { return default(int); }
        public virtual global::java.awt.Dimension getPreferredSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        public virtual global::javax.swing.text.View getRootView(global::javax.swing.text.JTextComponent arg_0) { return default(global::javax.swing.text.View); }
        public virtual string getToolTipText(global::javax.swing.text.JTextComponent arg_0, global::java.awt.Point arg_1) { return default(string); }
        public virtual global::javax.swing.plaf.ComponentUI[] getUIs() { return default(global::javax.swing.plaf.ComponentUI[]); }
        public virtual void installUI(global::javax.swing.JComponent arg_0) { }
        public virtual global::java.awt.Rectangle modelToView(global::javax.swing.text.JTextComponent arg_0, int arg_1) { return default(global::java.awt.Rectangle); }
        public virtual global::java.awt.Rectangle modelToView(global::javax.swing.text.JTextComponent arg_0, int arg_1, global::javax.swing.text.Position.Bias arg_2) { return default(global::java.awt.Rectangle); }
        public virtual void paint(global::java.awt.Graphics arg_0, global::javax.swing.JComponent arg_1) { }
        public virtual void uninstallUI(global::javax.swing.JComponent arg_0) { }
        public virtual void update(global::java.awt.Graphics arg_0, global::javax.swing.JComponent arg_1) { }
        public virtual int viewToModel(global::javax.swing.text.JTextComponent arg_0, global::java.awt.Point arg_1) { return default(int); }
        public virtual int viewToModel(global::javax.swing.text.JTextComponent arg_0, global::java.awt.Point arg_1, global::javax.swing.text.Position.Bias[] arg_2) { return default(int); }
    }
}
