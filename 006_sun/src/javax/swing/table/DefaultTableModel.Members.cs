namespace javax.swing.table
{
    partial class DefaultTableModel
    {
        public global::java.util.Vector columnIdentifiers;
    }
}
