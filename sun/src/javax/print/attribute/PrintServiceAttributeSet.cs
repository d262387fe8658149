/*
 * Declares an empty interface; implementers need supply no members.
 */
namespace javax.print.attribute
{
    public interface PrintServiceAttributeSet
    {
    }
}
