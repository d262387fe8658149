/*
 * actionPerformed ignores its event, so performing the action has no effect.
 */
namespace javax.swing
{
    public class AbstractAction
    {
        public virtual void actionPerformed(global::java.awt.@event.ActionEvent arg_0) { }
    }
}
