/*
 * activateFrame ignores the frame passed in and changes nothing.
 */
namespace javax.swing
{
    public class DefaultDesktopManager
    {
        public virtual void activateFrame(global::javax.swing.JInternalFrame arg_0) { }
    }
}
