/*
 * Keeps elements in a private .NET List and supports appending, indexed reads and counting; the
 * stack methods empty, peek, pop, push and search never touch that list.
 */
namespace java.util
{
    public class Vector
    {
        private global::System.Collections.Generic.List<object> elements = new global::System.Collections.Generic.List<object>();

        public virtual void addElement(object arg_0) { elements.Add(arg_0); }
        /// <summary>
        /// Indexes the list directly, so any index outside 0 to size()-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public virtual object elementAt(int arg_0) { return elements[arg_0]; }
        /// <summary>
        /// Returns false even when the list holds no elements.
        /// </summary>
        public virtual bool empty() { return default(bool); }
        public virtual object peek() { return default(object); }
        public virtual object pop() { return default(object); }
        public virtual object push(object arg_0) { return default(object); }
        public virtual int search(object arg_0) { return default(int); }
        public virtual int size() { return elements.Count; }
    }
}
