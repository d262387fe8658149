/*
 * Holds static drawing helpers for basic look-and-feel painting: dashed rectangles, bezels,
 * grooves, etched frames and strings with one underlined character. The drawing methods emit
 * nothing to the Graphics passed in. Both inset getters and getPreferredButtonSize return null,
 * and isLeftToRight reports false for any component.
 */
using System;
using System.Runtime.CompilerServices;
using java.awt;
using javax.swing;
using javax.swing.border;
using sun.swing;
namespace javax.swing.plaf.basic
{
	
	public class BasicGraphicsUtils
	{
		/// <summary>
		/// Returns false for every component, including null, because the argument is not examined.
		/// </summary>
		internal static bool isLeftToRight(Component c)
		{
			return false;
		}
		
		public static Dimension getPreferredButtonSize(AbstractButton b, int textIconGap)
		{
			return null;
		}
		
		public static void  drawDashedRect(Graphics g, int x, int y, int width, int height)
		{
		}
		
		public static void  drawStringUnderlineCharAt(Graphics g, System.String text, int underlinedIndex, int x, int y)
		{
		}
		
		public static void  drawString(Graphics g, System.String text, int underlinedIndex, int x, int y)
		{
		}
		
		public static void  drawLoweredBezel(Graphics g, int x, int y, int w, int h, Color shadow, Color darkShadow, Color highlight, Color lightHighlight)
		{
		}
		
		public static void  drawBezel(Graphics g, int x, int y, int w, int h, bool isPressed, bool isDefault, Color shadow, Color darkShadow, Color highlight, Color lightHighlight)
		{
		}
		
		/// <summary>
		/// Callers that add these insets to a size must check for null first, since both inset
		/// getters here return null.
		/// </summary>
		public static Insets getGrooveInsets()
		{
			return null;
		}
		
		public static void  drawGroove(Graphics g, int x, int y, int w, int h, Color shadow, Color highlight)
		{
		}
		
		public static Insets getEtchedInsets()
		{
			return null;
		}
		
		public static void  drawEtchedRect(Graphics g, int x, int y, int w, int h, Color shadow, Color darkShadow, Color highlight, Color lightHighlight)
		{
		}
	}
}
