/*
 * Subclasses the basic checkbox menu item UI, adding only an empty public constructor.
 */
namespace com.sun.java.swing.plaf.windows
{
    public class WindowsCheckBoxMenuItemUI : javax.swing.plaf.basic.BasicCheckBoxMenuItemUI
    {
        public WindowsCheckBoxMenuItemUI() { }
    }
}
