/*
 * Declares MenuElement as an interface with no members to implement.
 */
namespace javax.swing
{
    public interface MenuElement
    {
    }
}
