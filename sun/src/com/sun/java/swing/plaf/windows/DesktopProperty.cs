/*
 * Declares a private weak-reference subclass whose property-change handler ignores every event.
 */
using System;
namespace com.sun.java.swing.plaf.windows
{
    public class DesktopProperty
    {
        private class WeakPCL : global::java.lang.@ref.WeakReference
        {
            public override void propertyChange(global::java.beans.PropertyChangeEvent evt) { }
        }
    }
}
