/*
 * Declares FontUIResource as a class with no members or base type.
 */
namespace javax.swing.plaf
{
    public class FontUIResource
    {
    }
}
