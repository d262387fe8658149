/*
 * Holds no state: setComboBox, setComboIcon, setEnabled and setIconOnly discard their arguments,
 * so getComboBox and getComboIcon still return null and isIconOnly false. paintComponent draws
 * nothing and isFocusTraversable reports false.
 */
namespace javax.swing
{
    public class JButton
    {
        public virtual global::javax.swing.JComboBox getComboBox() { return default(global::javax.swing.JComboBox); }
        public virtual global::javax.swing.Icon getComboIcon() { return default(global::javax.swing.Icon); }
        public virtual bool isFocusTraversable() { return default(bool); }
        public virtual bool isIconOnly() { return default(bool); }
        public virtual void paintComponent(global::java.awt.Graphics arg_0) { }
        public virtual void setComboBox(global::javax.swing.JComboBox arg_0) { }
        public virtual void setComboIcon(global::javax.swing.Icon arg_0) { }
        public virtual void setEnabled(bool arg_0) { }
        public virtual void setIconOnly(bool arg_0) { }
    }
}
