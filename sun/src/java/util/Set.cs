/*
 * Declares Set as an empty interface extending Collection, which AbstractSet implements.
 */
namespace java.util
{
    public interface Set : global::java.util.Collection
    {
    }
}
