namespace javax.accessibility
{
    /// <summary>
    /// Declares AccessibleText as an empty interface with no members to implement.
    /// </summary>
    public interface AccessibleText
    {
    }
}
