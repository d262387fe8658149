/*
 * Declares JList as a class with no members or base type.
 */
namespace javax.swing
{
    public class JList
    {
    }
}
