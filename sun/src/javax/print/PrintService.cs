/*
 * Declares an empty interface; implementers need supply no members.
 */
namespace javax.print
{
    public interface PrintService
    {
    }
}
