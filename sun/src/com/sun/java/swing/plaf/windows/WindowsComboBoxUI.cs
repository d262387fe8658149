/*
 * Combo box UI whose overrides are empty or return null. The editor and popup factories and the
 * static createUI give null, and installing the UI or its keyboard actions does nothing. The
 * nested up and down actions ignore their events, the editor ignores setItem, and the popup
 * supplies no key listener.
 */
namespace com.sun.java.swing.plaf.windows
{
    public class WindowsComboBoxUI : javax.swing.plaf.basic.BasicComboBoxUI
    {
        /// <summary>
        /// Action that ignores every event; its constructor is internal, so only this assembly
        /// creates it.
        /// </summary>
        private class DownAction : javax.swing.AbstractAction
        {
            public override void actionPerformed(global::java.awt.@event.ActionEvent e) { }
            internal DownAction() { }
        }
        private class UpAction : javax.swing.AbstractAction
        {
            public override void actionPerformed(global::java.awt.@event.ActionEvent e) { }
            internal UpAction() { }
        }
        /// <summary>
        /// Editor whose setItem ignores the item, so the shown value never changes through it.
        /// </summary>
        public class WindowsComboBoxEditor : javax.swing.plaf.basic.BasicComboBoxEditor.UIResource
        {
            public override void setItem(object item) { }
            public WindowsComboBoxEditor() { }
        }
        /// <summary>
        /// Popup whose createKeyListener returns null.
        /// </summary>
        public class WindowsComboPopup : javax.swing.plaf.basic.BasicComboPopup
        {
            protected override global::java.awt.@event.KeyListener createKeyListener() { return null; }
        }
        /// <summary>
        /// cue and cuf both take a UI and return without doing anything.
        /// </summary>
        internal static void cue(WindowsComboBoxUI ui) { }
        internal static void cuf(WindowsComboBoxUI ui) { }
        /// <summary>
        /// Returns null instead of an editor, and createPopup likewise returns null.
        /// </summary>
        protected override javax.swing.ComboBoxEditor createEditor() { return null; }
        protected override javax.swing.plaf.basic.ComboPopup createPopup() { return null; }
        protected override void installKeyboardActions() { }
        public override void installUI(javax.swing.JComponent c) { }
        public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent c) { return null; }
        public WindowsComboBoxUI() { }
    }
}
