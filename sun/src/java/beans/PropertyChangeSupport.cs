/*
 * Declares listener registration and event firing for property changes, with and without a
 * property name. Nothing is stored, so firing reaches no listener.
 */
namespace java.beans
{
    public class PropertyChangeSupport
    {
        public virtual void addPropertyChangeListener(global::java.beans.PropertyChangeListener arg_0) { }
        public virtual void addPropertyChangeListener(string arg_0, global::java.beans.PropertyChangeListener arg_1) { }
        public virtual void firePropertyChange(global::java.beans.PropertyChangeEvent arg_0) { }
        public virtual void firePropertyChange(string arg_0, object arg_1, object arg_2) { }
        /// <summary>
        /// Both listener getters return null rather than an empty array, so callers must check
        /// before iterating.
        /// </summary>
        public virtual global::java.beans.PropertyChangeListener[] getPropertyChangeListeners() { return default(global::java.beans.PropertyChangeListener[]); }
        public virtual global::java.beans.PropertyChangeListener[] getPropertyChangeListeners(string arg_0) { return default(global::java.beans.PropertyChangeListener[]); }
        /// <summary>
        /// Returns false for every property name, including one just registered through
        /// addPropertyChangeListener.
        /// </summary>
        public virtual bool hasListeners(string arg_0) { return default(bool); }
        public virtual void removePropertyChangeListener(global::java.beans.PropertyChangeListener arg_0) { }
        public virtual void removePropertyChangeListener(string arg_0, global::java.beans.PropertyChangeListener arg_1) { }
    }
}
