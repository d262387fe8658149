/*
 * Adds to DefaultTableModel a protected columnIdentifiers field that starts as a new Vector.
 */
namespace javax.swing.table
{
    partial class DefaultTableModel
    {
        protected global::java.util.Vector columnIdentifiers = new global::java.util.Vector();
    }
}
