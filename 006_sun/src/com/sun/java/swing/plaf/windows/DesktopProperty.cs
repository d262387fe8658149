using System;
namespace com.sun.java.swing.plaf.windows
{
    public class DesktopProperty
    {
        private class WeakPCL : java.lang.@ref.WeakReference
        {
            public override void propertyChange(java.beans.PropertyChangeEvent evt) { }
        }
    }
}
