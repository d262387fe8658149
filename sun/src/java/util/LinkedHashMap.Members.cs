/*
 * Adds to LinkedHashIterator a next method that always returns null.
 */
namespace java.util
{
    partial class LinkedHashMap
    {
        partial class LinkedHashIterator
        {
            public virtual object next() { return default(object); }
        }
    }
}
