/*
 * Declares ListIterator as an empty interface extending Iterator, with no members.
 */
namespace java.util
{
    public interface ListIterator : global::java.util.Iterator
    {
    }
}
