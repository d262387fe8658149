/*
 * Declares Border as an interface with no members to implement.
 */
namespace javax.swing.border
{
    public interface Border
    {
    }
}
