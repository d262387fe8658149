/*
 * A label used to draw table cells. Its cell-renderer lookup returns null and isOpaque reports
 * false. The overrides for validation, repaint, property-change firing, UI update, and the value
 * and colour setters do nothing. The nested UIResource subclass adds only a no-argument
 * constructor.
 */
using System;
using java.awt;
using javax.swing.border;
using java.io;
using javax.swing;
using javax.accessibility;
using sun.swing;

namespace javax.swing.table
{
	[Serializable]
	public class DefaultTableCellRenderer : JLabel
	{
		public class UIResource : DefaultTableCellRenderer
		{
			public UIResource()
			{
			}
		}

		public override Component getTableCellRendererComponent(JTable table, Object value, bool isSelected, bool hasFocus, int row, int column)
		{
			
			return null;
		}

		public override void validate()
		{
			
		}

		public override void revalidate()
		{
			
		}

		public override void repaint(long tm, int x, int y, int width, int height)
		{
			
		}

		public override void repaint(Rectangle bounds)
		{
			
		}

		protected override void firePropertyChange(String propertyName, Object oldValue, Object newValue)
		{
			
		}

		public override void firePropertyChange(String propertyName, bool oldValue, bool newValue)
		{
			
		}

		public override void updateUI()
		{
			
		}

		public override bool isOpaque()
		{
			
			return false;
		}

		protected override void setValue(Object value)
		{
			
		}

		/// <summary>
		/// The colour argument is neither kept nor passed to the base label; setForeground does the
		/// same.
		/// </summary>
		public override void setBackground(Color color)
		{
			
		}

		public override void setForeground(Color color)
		{
			
		}

		public DefaultTableCellRenderer()
		{
		}
	}
}
