/*
 * Helps render HTML text in Swing components. isHTMLString reports false for any text, and
 * createHTMLView, getFactory and getHTMLViewFactory return null.
 */
using System;
using System.Runtime.CompilerServices;
using javax.swing;
using javax.swing.text;
using javax.swing.text.html;
namespace javax.swing.plaf.basic
{
	
	public partial class BasicHTML
	{
		/// <summary>
		/// These static readonly strings have no initializer here, so all three stay null.
		/// </summary>
		internal static readonly System.String styleChanges;
		
		public static readonly System.String documentBaseKey;
		
		public static readonly System.String propertyKey;
		
		internal static ViewFactory getHTMLViewFactory()
		{
			return null;
		}
		
		internal static BasicEditorKit getFactory()
		{
			return null;
		}
		
		public static void  updateRenderer(JComponent c, System.String text)
		{
		}
		
		public static bool isHTMLString(System.String text)
		{
			return false;
		}
		
		public static View createHTMLView(JComponent c, System.String html)
		{
			return null;
		}
	}
}
