/*
 * Declares ToolTipUI as a ComponentUI subclass that adds no members.
 */
namespace javax.swing.plaf
{
    public class ToolTipUI : global::javax.swing.plaf.ComponentUI
    {
    }
}
