/*
 * The setters discard their flags, so after setSelected(true) isSelected still returns false.
 */
namespace javax.swing
{
    public class DefaultButtonModel
    {
        public virtual bool isSelected() { return default(bool); }
        public virtual void setArmed(bool arg_0) { }
        public virtual void setPressed(bool arg_0) { }
        public virtual void setSelected(bool arg_0) { }
    }
}
