/*
 * Mouse event for dragging inside menus; its selection manager and menu path getters both return
 * null.
 */
using java.awt.@event;

namespace javax.swing.@event {
    public class MenuDragMouseEvent : MouseEvent {
        public override MenuSelectionManager getMenuSelectionManager() {
            return null;
        }

        public override MenuElement[] getPath() {
            return null;
        }
    }
}
