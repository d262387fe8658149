/*
 * Holds no referent: equals returns false, hashCode returns 0, and pin, unpin and propertyChange
 * do nothing.
 */
namespace java.lang.@ref
{
    public class WeakReference
    {
        public virtual bool equals(object arg_0) { return default(bool); }
        public virtual int hashCode() { return default(int); }
        public virtual void pin() { }
        public virtual void propertyChange(global::java.beans.PropertyChangeEvent arg_0) { }
        public virtual void unpin() { }
    }
}
