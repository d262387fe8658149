/*
 * validOps returns 0, meaning no operation bits; channel subclasses seal that override.
 */
namespace java.nio.channels.spi
{
    public class AbstractSelectableChannel
    {
        public virtual int validOps() { return default(int); }
    }
}
