/*
 * Adds to the partial HashMap a protected removeEldestEntry hook that returns false for any entry,
 * and gives the nested HashIterator a next method that returns null.
 */
namespace java.util
{
    partial class HashMap
    {
        protected virtual bool removeEldestEntry(global::java.util.Map.Entry arg_0) { return default(bool); }
        partial class HashIterator
        {
            public virtual object next() { return default(object); }
        }
    }
}
