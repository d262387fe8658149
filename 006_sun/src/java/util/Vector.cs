namespace java.util
{
    public class Vector
    {
        public virtual object elementAt(int arg_0) { return default(object); }
        public virtual bool empty() { return default(bool); }
        public virtual object peek() { return default(object); }
        public virtual object pop() { return default(object); }
        public virtual object push(object arg_0) { return default(object); }
        public virtual int search(object arg_0) { return default(int); }
        public virtual int size() { return default(int); }
    }
}
