/*
 * Serializable layout manager that places no components. layoutContainer leaves the target
 * untouched, both size queries return null, and adding or removing a component has no effect.
 */
using System;
using System.Runtime.CompilerServices;
using java.awt;
namespace javax.swing.plaf.basic
{
	
	[Serializable]
    internal class CenterLayout
    {
        public virtual void layoutContainer(Container target)
        {
        }

        public virtual Dimension minimumLayoutSize(Container target)
        {
            return null;
        }

        public virtual Dimension preferredLayoutSize(Container target)
        {
            return null;
        }

        public virtual void removeLayoutComponent(Component c)
        {
        }

        public virtual void addLayoutComponent(System.String name, Component c)
        {
        }
    }
}
