namespace javax.accessibility
{
    /// <summary>
    /// Declares AccessibleSelection as an empty interface with no members to implement.
    /// </summary>
    public interface AccessibleSelection
    {
    }
}
