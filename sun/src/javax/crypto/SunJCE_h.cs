namespace javax.crypto
{
    /// <summary>
    /// Declares a public class SunJCE_h in javax.crypto with no members.
    /// </summary>
    public class SunJCE_h
    {
    }
}
