/*
 * Part of the partial BasicComboBoxEditor that adds a nested UIResource type, whose setItem
 * ignores its argument.
 */
namespace javax.swing.plaf.basic
{
    partial class BasicComboBoxEditor
    {
        public class UIResource
        {
            public virtual void setItem(object arg_0) { }
        }
    }
}
