/*
 * DisposerRecord exposes a virtual dispose whose body does nothing.
 */
namespace sun.java2d
{
    public class DisposerRecord
    {
        public virtual void dispose() { }
    }
}
