/*
 * Provides static accessors for the borders of basic look-and-feel components, plus two nested
 * border types for split panes. Every accessor returns null. Neither nested type paints anything
 * or reports insets, so callers get no border object from this code.
 */
using System.Runtime.CompilerServices;
using java.awt;
using javax.swing.border;
using sun.swing;
using sun.swing.plaf;
namespace javax.swing.plaf.basic
{
	public class BasicBorders
	{
		public static Border getInternalFrameBorder()
		{
			return null;
		}
		
		public static Border getProgressBarBorder()
		{
			return null;
		}
		
		public static Border getTextFieldBorder()
		{
			return null;
		}
		
		public static Border getSplitPaneDividerBorder()
		{
			return null;
		}
		
		public static Border getSplitPaneBorder()
		{
			return null;
		}
		
		public static Border getMenuBarBorder()
		{
			return null;
		}
		
		public static Border getToggleButtonBorder()
		{
			return null;
		}
		
		public static Border getRadioButtonBorder()
		{
			return null;
		}
		
		public static Border getButtonBorder()
		{
			return null;
		}
		
		/// <summary>
		/// Reports itself as not opaque and returns null insets, so layout code that calls
		/// getBorderInsets must handle a null Insets. paintBorder draws nothing for any bounds.
		/// </summary>
		public class SplitPaneBorder
		{
			
			public virtual bool isBorderOpaque()
			{
				return false;
			}
			
			public virtual Insets getBorderInsets(Component c)
			{
				return null;
			}
			
			public virtual void  paintBorder(Component c, Graphics g, int x, int y, int w, int h)
			{
			}
		}
		
		private class SplitPaneDividerBorder
		{
			
			public virtual bool isBorderOpaque()
			{
				return false;
			}
			
			public virtual Insets getBorderInsets(Component c)
			{
				return null;
			}
			
			public virtual void  paintBorder(Component c, Graphics g, int x, int y, int w, int h)
			{
			}
		}
	}
}
