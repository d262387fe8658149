/*
 * Declares a class with no members of its own beyond the default constructor.
 */
namespace javax.swing
{
    public class JComboBox
    {
    }
}
