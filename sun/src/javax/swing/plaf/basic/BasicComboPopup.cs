/*
 * Declares BasicComboPopup, whose key listener factory returns the default value of its type and
 * whose focus delegation ignores the mouse event.
 */
namespace javax.swing.plaf.basic
{
    public class BasicComboPopup
    {
        protected virtual global::java.awt.@event.KeyListener createKeyListener() { return default(global::java.awt.@event.KeyListener); }
        public virtual void delegateFocus(global::java.awt.@event.MouseEvent arg_0) { }
    }
}
