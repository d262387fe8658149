/*
 * Declares TreeUI as a ComponentUI subclass that adds no members.
 */
namespace javax.swing.plaf
{
    public class TreeUI : global::javax.swing.plaf.ComponentUI
    {
    }
}
