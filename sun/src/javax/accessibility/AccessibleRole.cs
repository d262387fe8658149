namespace javax.accessibility
{
    /// <summary>
    /// Declares an empty AccessibleRole class, the return type of getAccessibleRole.
    /// </summary>
    public class AccessibleRole
    {
    }
}
