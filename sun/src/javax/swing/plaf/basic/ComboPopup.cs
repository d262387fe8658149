/*
 * Declares ComboPopup as an interface with no members to implement.
 */
namespace javax.swing.plaf.basic
{
    public interface ComboPopup
    {
    }
}
