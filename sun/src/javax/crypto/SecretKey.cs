namespace javax.crypto
{
    /// <summary>
    /// Declares SecretKey as an empty interface in javax.crypto with no members.
    /// </summary>
    public interface SecretKey
    {
    }
}
