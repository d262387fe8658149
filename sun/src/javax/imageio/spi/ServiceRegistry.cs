/*
 * Declares a registry type whose one method, registerApplicationClasspathSpis, does nothing when
 * called.
 */
namespace javax.imageio.spi
{
    public class ServiceRegistry
    {
        public virtual void registerApplicationClasspathSpis() { }
    }
}
