/*
 * Property change support for Swing, with per-property and global listener registration. The add
 * and remove overloads do nothing, so no listener is kept. Both listener getters return null
 * rather than an array, hasListeners answers false, and neither firePropertyChange overload
 * delivers anything. classForName returns null for any class name.
 */
using java.beans;
using java.lang;

namespace javax.swing.@event {
    public sealed class SwingPropertyChangeSupport : PropertyChangeSupport {
        internal static Class classForName(string className) {
            return null;
        }

        public override bool hasListeners(string propertyName) {
            return false;
        }

        public override void firePropertyChange(PropertyChangeEvent evt) {
        }

        /// <summary>
        /// The old and new values are not compared, since nothing is dispatched either way.
        /// </summary>
        public override void firePropertyChange(string propertyName, object oldValue, object newValue) {
        }

        public override PropertyChangeListener[] getPropertyChangeListeners(string propertyName) {
            return null;
        }

        public override void removePropertyChangeListener(string propertyName, PropertyChangeListener listener) {
        }

        public override void addPropertyChangeListener(string propertyName, PropertyChangeListener listener) {
        }

        public override PropertyChangeListener[] getPropertyChangeListeners() {
            return null;
        }

        public override void removePropertyChangeListener(PropertyChangeListener listener) {
        }

        public override void addPropertyChangeListener(PropertyChangeListener listener) {
        }
    }
}
