/*
 * Listens for drops on Swing components and pairs the drag events with autoscroll and
 * component-state save and restore helpers. Each handler and helper returns without acting, and
 * getComponent returns null for any event.
 */
using System.Runtime.CompilerServices;
using java.awt;
using java.awt.dnd;
using java.awt.@event;
using javax.swing;
using javax.swing.text;
using sun.swing;
namespace javax.swing.plaf.basic
{
	internal class BasicDropTargetListener
	{
		/// <summary>
		/// canImport and hysteresis belong to each instance. No method here reads or updates them,
		/// so they keep false and 0 after construction.
		/// </summary>
		internal bool canImport;
		internal int hysteresis;
		
		public virtual void  dropActionChanged(DropTargetDragEvent e)
		{
		}
		
		public virtual void  drop(DropTargetDropEvent e)
		{
		}
		
		public virtual void  dragExit(DropTargetEvent e)
		{
		}
		
		public virtual void  dragOver(DropTargetDragEvent e)
		{
		}
		
		public virtual void  dragEnter(DropTargetDragEvent e)
		{
		}
		
		public virtual void  actionPerformed(ActionEvent e)
		{
		}
		
		internal static JComponent getComponent(DropTargetEvent e)
		{
			return null;
		}
		
		internal virtual void  autoscroll(JComponent c, Point pt)
		{
		}
		
		internal virtual void  updateAutoscrollRegion(JComponent c)
		{
		}
		
		protected virtual void  updateInsertionLocation(JComponent c, Point p)
		{
		}
		
		protected virtual void  restoreComponentStateForDrop(JComponent c)
		{
		}
		
		protected virtual void  restoreComponentState(JComponent c)
		{
		}
		
		protected virtual void  saveComponentState(JComponent c)
		{
		}
	}
}
