/*
 * Declares BasicButtonListener with virtual focus handlers that ignore their events.
 */
namespace javax.swing.plaf.basic
{
    public class BasicButtonListener
    {
        public virtual void focusGained(global::java.awt.@event.FocusEvent arg_0) { }
        public virtual void focusLost(global::java.awt.@event.FocusEvent arg_0) { }
    }
}
