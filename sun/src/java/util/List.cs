/*
 * Declares List as an empty interface extending Collection, which AbstractList implements.
 */
namespace java.util
{
    public interface List : global::java.util.Collection
    {
    }
}
