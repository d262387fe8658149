/*
 * Recognizes drag gestures from mouse events, but each mouse callback returns without acting.
 * isDragPossible reports false and getComponent returns null, so no drag starts from events passed
 * here.
 */
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using java.awt.@event;
using sun.swing;
namespace javax.swing.plaf.basic
{
	internal class BasicDragGestureRecognizer
	{
		/// <summary>
		/// Both fields are static, so any value is shared by all instances. No method here reads
		/// them, and motionThreshold holds 0 until assigned.
		/// </summary>
		internal static bool checkedMotionThreshold;
		internal static int motionThreshold;
		
		protected virtual JComponent getComponent(MouseEvent me)
		{
			return null;
		}
		
		protected virtual bool isDragPossible(MouseEvent e)
		{
			return false;
		}
		
		public virtual void  mouseMoved(MouseEvent e)
		{
		}
		
		public virtual void  mouseDragged(MouseEvent e)
		{
		}
		
		public virtual void  mouseExited(MouseEvent e)
		{
		}
		
		public virtual void  mouseEntered(MouseEvent e)
		{
		}
		
		public virtual void  mouseReleased(MouseEvent e)
		{
		}
		
		public virtual void  mousePressed(MouseEvent e)
		{
		}
		
		public virtual void  mouseClicked(MouseEvent e)
		{
		}
		
		protected virtual int mapDragOperationFromModifiers(MouseEvent e)
		{
			return 0;
		}
	}
}
