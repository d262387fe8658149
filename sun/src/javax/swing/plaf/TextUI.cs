/*
 * Declares TextUI, a ComponentUI subclass with virtual members for text components. These members
 * cover repaint ranges, editor kit and root view lookup, tooltips, and mapping between model
 * offsets and view points. Each returns the default value of its return type or does nothing, and
 * no method calls another.
 */
namespace javax.swing.plaf
{
    public class TextUI : global::javax.swing.plaf.ComponentUI
    {
        /// <summary>
        /// Both damageRange overloads ignore the range and biases, so no area is marked for
        /// repaint.
        /// </summary>
        public virtual void damageRange(global::javax.swing.text.JTextComponent arg_0, int arg_1, int arg_2) { }
        public virtual void damageRange(global::javax.swing.text.JTextComponent arg_0, int arg_1, int arg_2, global::javax.swing.text.Position.Bias arg_3, global::javax.swing.text.Position.Bias arg_4) { }
        public virtual global::javax.swing.text.EditorKit getEditorKit(global::javax.swing.text.JTextComponent arg_0) { return default(global::javax.swing.text.EditorKit); }
        /// <summary>
        /// Returns 0 for any start offset and direction. The bias array passed in is not written.
        /// </summary>
        public virtual int getNextVisualPositionFrom(global::javax.swing.text.JTextComponent arg_0, int arg_1, global::javax.swing.text.Position.Bias arg_2, int arg_3, global::javax.swing.text.Position.Bias[] arg_4) { return default(int); }
        public virtual global::javax.swing.text.View getRootView(global::javax.swing.text.JTextComponent arg_0) { return default(global::javax.swing.text.View); }
        public virtual string getToolTipText(global::javax.swing.text.JTextComponent arg_0, global::java.awt.Point arg_1) { return default(string); }
        /// <summary>
        /// Both overloads return the default value of Rectangle for every offset and bias.
        /// </summary>
        public virtual global::java.awt.Rectangle modelToView(global::javax.swing.text.JTextComponent arg_0, int arg_1) { return default(global::java.awt.Rectangle); }
        public virtual global::java.awt.Rectangle modelToView(global::javax.swing.text.JTextComponent arg_0, int arg_1, global::javax.swing.text.Position.Bias arg_2) { return default(global::java.awt.Rectangle); }
        /// <summary>
        /// Returns 0 for any point. The overload taking a bias array leaves that array unwritten.
        /// </summary>
        public virtual int viewToModel(global::javax.swing.text.JTextComponent arg_0, global::java.awt.Point arg_1) { return default(int); }
        public virtual int viewToModel(global::javax.swing.text.JTextComponent arg_0, global::java.awt.Point arg_1, global::javax.swing.text.Position.Bias[] arg_2) { return default(int); }
    }
}
