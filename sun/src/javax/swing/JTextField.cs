/*
 * Declares JTextField with one virtual setText method that ignores its argument.
 */
namespace javax.swing
{
    public class JTextField
    {
        public virtual void setText(string arg_0) { }
    }
}
