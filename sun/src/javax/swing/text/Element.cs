/*
 * Declares Element as an interface with no members for implementers to supply.
 */
namespace javax.swing.text
{
    public interface Element
    {
    }
}
