/*
 * Declares an empty SpanIterator interface that requires no members.
 */
namespace sun.java2d.pipe
{
    public interface SpanIterator
    {
    }
}
