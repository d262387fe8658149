namespace javax.swing.tree
{
    /// <summary>
    /// Declares TreeSelectionModel as an interface that defines no members.
    /// </summary>
    public interface TreeSelectionModel
    {
    }
}
