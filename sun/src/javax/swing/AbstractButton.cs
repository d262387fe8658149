/*
 * getAccessibleContext, getUIClassID and paramString return null and updateUI does nothing; the
 * nested AccessibleAbstractButton likewise returns a null role and ignores item-state events.
 */
namespace javax.swing
{
    public class AbstractButton
    {
        public virtual global::javax.accessibility.AccessibleContext getAccessibleContext() { return default(global::javax.accessibility.AccessibleContext); }
        public virtual string getUIClassID() { return default(string); }
        protected virtual string paramString() { return default(string); }
        public virtual void updateUI() { }
        public class AccessibleAbstractButton
        {
            public virtual global::javax.accessibility.AccessibleRole getAccessibleRole() { return default(global::javax.accessibility.AccessibleRole); }
            public virtual void itemStateChanged(global::java.awt.@event.ItemEvent arg_0) { }
        }
    }
}
