/*
 * A serializable desktop manager whose frame activation override has an empty body, so activating
 * a frame through it changes nothing.
 */
using System;
namespace com.sun.java.swing.plaf.windows
{
    [Serializable]
    public class WindowsDesktopManager : javax.swing.DefaultDesktopManager
    {
        public override void activateFrame(javax.swing.JInternalFrame f) { }
        public WindowsDesktopManager() { }
    }
}
