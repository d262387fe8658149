/*
 * Adds deque-style and search operations on top of AbstractList, all overridable and stateless:
 * add returns false, addFirst and addLast do nothing, and getFirst, getLast, removeFirst,
 * removeLast, clone and both toArray overloads return null.
 */
namespace java.util
{
    public class AbstractSequentialList : global::java.util.AbstractList
    {
        public virtual bool add(object arg_0) { return default(bool); }
        public virtual void addFirst(object arg_0) { }
        public virtual void addLast(object arg_0) { }
        public virtual object clone() { return default(object); }
        public virtual object getFirst() { return default(object); }
        public virtual object getLast() { return default(object); }
        /// <summary>
        /// indexOf and lastIndexOf return zero for any object, so every lookup reports index 0.
        /// </summary>
        public virtual int indexOf(object arg_0) { return default(int); }
        public virtual int lastIndexOf(object arg_0) { return default(int); }
        public virtual object removeFirst() { return default(object); }
        public virtual object removeLast() { return default(object); }
        public virtual object[] toArray() { return default(object[]); }
        public virtual object[] toArray(object[] arg_0) { return default(object[]); }
    }
}
