/*
 * Declares LineBorder with one virtual paintBorder method that draws nothing.
 */
namespace javax.swing.border
{
    public class LineBorder
    {
        public virtual void paintBorder(global::java.awt.Component arg_0, global::java.awt.Graphics arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { }
    }
}
