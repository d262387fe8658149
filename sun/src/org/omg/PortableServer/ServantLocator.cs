namespace org.omg.PortableServer
{
    /// <summary>
    /// Declares a memberless interface; ServantLocatorPOA._this returns it, typed as null.
    /// </summary>
    public interface ServantLocator
    {
    }
}
