/*
 * Declares IntVector with stack-named methods but no storage. push, pop, peek and search return 0,
 * and empty returns false even before any push.
 */
namespace org.apache.xml.utils
{
    public class IntVector
    {
        public virtual bool empty() { return default(bool); }
        public virtual int peek() { return default(int); }
        public virtual int peek(int arg_0) { return default(int); }
        public virtual int pop() { return default(int); }
        public virtual int push(int arg_0) { return default(int); }
        public virtual void quickPop(int arg_0) { }
        public virtual int search(int arg_0) { return default(int); }
        public virtual void setTop(int arg_0) { }
    }
}
