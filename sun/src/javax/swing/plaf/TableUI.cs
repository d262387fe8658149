/*
 * Declares TableUI as a ComponentUI subclass that adds no members.
 */
namespace javax.swing.plaf
{
    public class TableUI : global::javax.swing.plaf.ComponentUI
    {
    }
}
