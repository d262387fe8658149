/*
 * Empty class with no members and no declared base type.
 */
namespace javax.swing.plaf.basic
{
    public class BasicCheckBoxMenuItemUI
    {
    }
}
