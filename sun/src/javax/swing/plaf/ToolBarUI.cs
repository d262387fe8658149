/*
 * Declares ToolBarUI as a ComponentUI subclass that adds no members.
 */
namespace javax.swing.plaf
{
    public class ToolBarUI : global::javax.swing.plaf.ComponentUI
    {
    }
}
