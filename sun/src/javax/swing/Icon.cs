/*
 * Declares an empty interface; implementers need supply no members.
 */
namespace javax.swing
{
    public interface Icon
    {
    }
}
