namespace javax.accessibility
{
    /// <summary>
    /// Declares an empty AccessibleStateSet class, returned by getAccessibleStateSet.
    /// </summary>
    public class AccessibleStateSet
    {
    }
}
