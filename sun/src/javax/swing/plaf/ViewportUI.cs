/*
 * Declares ViewportUI as a ComponentUI subclass that adds no members.
 */
namespace javax.swing.plaf
{
    public class ViewportUI : global::javax.swing.plaf.ComponentUI
    {
    }
}
