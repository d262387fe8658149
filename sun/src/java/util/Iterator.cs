/*
 * Declares Iterator as an empty interface, which ListIterator extends.
 */
namespace java.util
{
    public interface Iterator
    {
    }
}
