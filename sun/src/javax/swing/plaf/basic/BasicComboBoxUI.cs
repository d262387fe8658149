/*
 * Declares BasicComboBoxUI, which covers editor setup, factories for the arrow button, editor,
 * layout manager, popup and property listener, sizing, painting and listener removal. Each method
 * does nothing or returns the default value of its type, and none calls another, so installUI
 * builds nothing through the factories. The nested ComboBoxLayoutManager and PropertyChangeHandler
 * are the bases that MetalComboBoxUI extends.
 */
namespace javax.swing.plaf.basic
{
    public class BasicComboBoxUI
    {
        /// <summary>
        /// configureEditor and unconfigureEditor change nothing, so their order does not matter.
        /// </summary>
        public virtual void configureEditor() { }
        protected virtual global::javax.swing.JButton createArrowButton() { return default(global::javax.swing.JButton); }
        protected virtual global::javax.swing.ComboBoxEditor createEditor() { return default(global::javax.swing.ComboBoxEditor); }
        protected virtual global::java.awt.LayoutManager createLayoutManager() { return default(global::java.awt.LayoutManager); }
        protected virtual global::javax.swing.plaf.basic.ComboPopup createPopup() { return default(global::javax.swing.plaf.basic.ComboPopup); }
        public virtual global::java.beans.PropertyChangeListener createPropertyChangeListener() { return default(global::java.beans.PropertyChangeListener); }
        protected virtual void editablePropertyChanged(global::java.beans.PropertyChangeEvent arg_0) { }
        public virtual global::java.awt.Dimension getMinimumSize(global::javax.swing.JComponent arg_0) { return default(global::java.awt.Dimension); }
        protected virtual void installKeyboardActions() { }
        public virtual void installUI(global::javax.swing.JComponent arg_0) { }
        /// <summary>
        /// The second parameter's type is MetalComboBoxUI's nested layout manager, so this basic
        /// class and the Metal subclass each refer to the other's types.
        /// </summary>
        public virtual void layoutComboBox(global::java.awt.Container arg_0, global::javax.swing.plaf.metal.MetalComboBoxUI.MetalComboBoxLayoutManager arg_1) { }
        public virtual void paint(global::java.awt.Graphics arg_0, global::javax.swing.JComponent arg_1) { }
        protected virtual void removeListeners() { }
        public virtual void unconfigureEditor() { }
        /// <summary>
        /// Both layout methods leave the container's children untouched.
        /// </summary>
        public class ComboBoxLayoutManager
        {
            public virtual void layoutContainer(global::java.awt.Container arg_0) { }
            public virtual void superLayout(global::java.awt.Container arg_0) { }
        }
        /// <summary>
        /// propertyChange ignores the event it receives.
        /// </summary>
        public class PropertyChangeHandler
        {
            public virtual void propertyChange(global::java.beans.PropertyChangeEvent arg_0) { }
        }
    }
}
