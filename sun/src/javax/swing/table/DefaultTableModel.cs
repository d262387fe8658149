/*
 * Serializable table model whose getColumnName reads names from the columnIdentifiers vector; the
 * other shown accessors return fixed values, and the shown mutators and constructors have empty
 * bodies, so no table state changes through them.
 */
using System;
using java.util;
using javax.swing.@event;

namespace javax.swing.table
{
	[Serializable]
	public partial class DefaultTableModel : AbstractTableModel
	{
		/// <summary>
		/// Nothing is stored, so getValueAt still returns null for the same cell afterwards.
		/// </summary>
		public override void setValueAt(Object value, int row, int column)
		{
			
		}

		public override Object getValueAt(int row, int column)
		{
			
			return null;
		}

		/// <summary>
		/// Every cell, including out-of-range ones, reports as not editable.
		/// </summary>
		public override bool isCellEditable(int row, int column)
		{
			
			return false;
		}

		/// <summary>
		/// The column count is 0 in every state; getRowCount below also returns 0.
		/// </summary>
		public override int getColumnCount()
		{
			
			return 0;
		}

		public override int getRowCount()
		{
			
			return 0;
		}

		public override String getColumnName(int column)
		{
			
			// A column past the end of the identifier list gives null instead of throwing. With
			// three identifiers, column 5 returns null.
			if (column >= columnIdentifiers.size())
			{
				return null;
			}
			// A negative column is not guarded here and reaches elementAt, which throws.
			Object identifier = columnIdentifiers.elementAt(column);
			// A null identifier gives the base class's default name for the column.
			if (identifier == null)
			{
				return base.getColumnName(column);
			}
			// Any non-null identifier becomes the name through ToString.
			return identifier.ToString();
		}

		/// <summary>
		/// Both overloads return null for any input, null or empty arrays included.
		/// </summary>
		protected static Vector convertToVector(Object[] values)
		{
			
			return null;
		}

		protected static Vector convertToVector(Object[][] values)
		{
			
			return null;
		}

		/// <summary>
		/// From here to getDataVector the event handlers, setters and row and column mutators have
		/// empty bodies: any argument, null or an out-of-range index included, returns without
		/// throwing or notifying listeners.
		/// </summary>
		public override void newDataAvailable(TableModelEvent e)
		{
			
		}

		public override void newRowsAdded(TableModelEvent e)
		{
			
		}

		public override void rowsRemoved(TableModelEvent e)
		{
			
		}

		public override void setDataVector(Object[][] data, Object[] columnNames)
		{
			
		}

		public override void setDataVector(Vector data, Vector columnNames)
		{
			
		}

		public override void setColumnIdentifiers(Object[] identifiers)
		{
			
		}

		public override void setColumnIdentifiers(Vector identifiers)
		{
			
		}

		public override void moveRow(int start, int end, int to)
		{
			
			
			
		}

		public override void insertRow(int row, Object[] rowData)
		{
			
		}

		public override void insertRow(int row, Vector rowData)
		{
			
		}

		public override void addRow(Object[] rowData)
		{
			
		}

		public override void addRow(Vector rowData)
		{
			
		}

		public override void removeRow(int row)
		{
			
		}

		public override void setRowCount(int rowCount)
		{
			
		}

		public override void setNumRows(int rowCount)
		{
			
		}

		public override void setColumnCount(int columnCount)
		{
			
		}

		public override void addColumn(Object columnName)
		{
			
		}

		public override void addColumn(Object columnName, Vector columnData)
		{
			
		}

		public override void addColumn(Object columnName, Object[] columnData)
		{
			
		}

		/// <summary>
		/// Null comes back rather than an empty vector, so callers must check before iterating.
		/// </summary>
		public override Vector getDataVector()
		{
			
			return null;
		}

		/// <summary>
		/// None of the constructors records its sizes, names or data, since each body is empty.
		/// </summary>
		public DefaultTableModel()
		{
		}

		public DefaultTableModel(int rowCount, int columnCount)
		{
		}

		public DefaultTableModel(Vector columnNames, int rowCount)
		{
		}

		public DefaultTableModel(Object[] columnNames, int rowCount)
		{
		}

		public DefaultTableModel(Vector data, Vector columnNames)
		{
		}

		public DefaultTableModel(Object[][] data, Object[] columnNames)
		{
		}
	}
}
