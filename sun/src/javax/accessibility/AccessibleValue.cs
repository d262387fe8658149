namespace javax.accessibility
{
    /// <summary>
    /// Declares AccessibleValue as an empty interface with no members to implement.
    /// </summary>
    public interface AccessibleValue
    {
    }
}
