/*
 * A serializable table column holding a private default renderer that returns null for every cell.
 * The renderer's constructor takes the owning column but does not keep it.
 */
using System;
using java.awt;
using java.beans;
using java.io;
using javax.swing;

namespace javax.swing.table
{
	[Serializable]
	public class TableColumn
	{
		private class DefaultRenderer : DefaultTableCellRenderer
		{
			public override Component getTableCellRendererComponent(JTable table, Object value, bool isSelected, bool hasFocus, int row, int column)
			{
				
				return null;
			}

			
			internal DefaultRenderer(TableColumn owner)
			{
				
			}
		}
	}
}
