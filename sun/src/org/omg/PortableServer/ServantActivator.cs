namespace org.omg.PortableServer
{
    /// <summary>
    /// Declares a memberless interface; ServantActivatorPOA._this returns it, typed as null.
    /// </summary>
    public interface ServantActivator
    {
    }
}
