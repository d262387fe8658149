/*
 * Edits combo box items, but its methods accept listeners, focus events and item values without
 * keeping them. getItem and getEditorComponent return null, and no method here reads or writes
 * oldValue.
 */
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using java.awt;
using java.awt.@event;
namespace javax.swing.plaf.basic
{
	public partial class BasicComboBoxEditor
	{
		internal object oldValue;
		
		/// <summary>
		/// Returns null for any class name, including null.
		/// </summary>
		internal static java.lang.Class loadClass(string className)
		{
			return null;
		}
		
		public virtual void  removeActionListener(ActionListener l)
		{
		}
		
		public virtual void  addActionListener(ActionListener l)
		{
		}
		
		public virtual void  focusLost(FocusEvent e)
		{
		}
		
		public virtual void  focusGained(FocusEvent e)
		{
		}
		
		public virtual void  selectAll()
		{
		}
		
		public virtual object getItem()
		{
			return null;
		}
		
		public virtual void  setItem(object newValue)
		{
		}
		
		public virtual Component getEditorComponent()
		{
			return null;
		}
	}
}
