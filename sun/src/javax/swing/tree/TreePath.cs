namespace javax.swing.tree
{
    /// <summary>
    /// Declares TreePath as an empty class without fields or methods.
    /// </summary>
    public class TreePath
    {
    }
}
