/*
 * Declares ViewFactory as an interface with no members, so any class can implement it.
 */
namespace javax.swing.text
{
    public interface ViewFactory
    {
    }
}
