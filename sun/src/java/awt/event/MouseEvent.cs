/*
 * Mirrors KeyEvent's menu lookups on a mouse event, where getMenuSelectionManager and getPath each
 * return null.
 */
namespace java.awt.@event
{
    public class MouseEvent
    {
        public virtual global::javax.swing.MenuSelectionManager getMenuSelectionManager() { return default(global::javax.swing.MenuSelectionManager); }
        public virtual global::javax.swing.MenuElement[] getPath() { return default(global::javax.swing.MenuElement[]); }
    }
}
