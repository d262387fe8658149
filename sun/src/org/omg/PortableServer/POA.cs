namespace org.omg.PortableServer
{
    /// <summary>
    /// Declares a memberless interface, passed as the adapter argument to servant methods.
    /// </summary>
    public interface POA
    {
    }
}
