/*
 * Declares View as an empty class that holds no state and defines no methods.
 */
namespace javax.swing.text
{
    public class View
    {
    }
}
