/*
 * Declares a table model class that stores no rows or columns. getColumnName computes a letter
 * label from the index alone. Every other method returns the default of its return type or does
 * nothing, so getRowCount and getColumnCount return 0 and added rows and columns are not kept.
 */
namespace javax.swing.table
{
    public class AbstractTableModel
    {
        public virtual void addColumn(object arg_0) { }
        public virtual void addColumn(object arg_0, global::java.util.Vector arg_1) { }
        public virtual void addColumn(object arg_0, object[] arg_1) { }
        public virtual void addRow(global::java.util.Vector arg_0) { }
        public virtual void addRow(object[] arg_0) { }
        public virtual int getColumnCount() { return default(int); }
        // The spreadsheet name of the column: A to Z, then AA, AB and on.
        public virtual string getColumnName(int column)
        {
            string name = "";
            // Letters act as base-26 digits with no zero, so after taking column % 26 the loop
            // subtracts 1 from the quotient. For 27, 27 % 26 = 1 gives B; then 27 / 26 - 1 = 0
            // gives A; then -1 ends the loop, producing AB.
            for (; column >= 0; column = column / 26 - 1)
            {
                // Each new letter is the next more significant digit, so it goes in front: for 26,
                // the first pass gives A and the next pass gives A again, making AA.
                name = (char)('A' + column % 26) + name;
            }
            return name;
        }
        public virtual global::java.util.Vector getDataVector() { return default(global::java.util.Vector); }
        public virtual int getRowCount() { return default(int); }
        public virtual object getValueAt(int arg_0, int arg_1) { return default(object); }
        public virtual void insertRow(int arg_0, global::java.util.Vector arg_1) { }
        public virtual void insertRow(int arg_0, object[] arg_1) { }
        public virtual bool isCellEditable(int arg_0, int arg_1) { return default(bool); }
        public virtual void moveRow(int arg_0, int arg_1, int arg_2) { }
        public virtual void newDataAvailable(global::javax.swing.@event.TableModelEvent arg_0) { }
        public virtual void newRowsAdded(global::javax.swing.@event.TableModelEvent arg_0) { }
        public virtual void removeRow(int arg_0) { }
        public virtual void rowsRemoved(global::javax.swing.@event.TableModelEvent arg_0) { }
        public virtual void setColumnCount(int arg_0) { }
        public virtual void setColumnIdentifiers(global::java.util.Vector arg_0) { }
        public virtual void setColumnIdentifiers(object[] arg_0) { }
        public virtual void setDataVector(global::java.util.Vector arg_0, global::java.util.Vector arg_1) { }
        public virtual void setDataVector(object[][] arg_0, object[] arg_1) { }
        public virtual void setNumRows(int arg_0) { }
        public virtual void setRowCount(int arg_0) { }
        public virtual void setValueAt(object arg_0, int arg_1, int arg_2) { }
    }
}
