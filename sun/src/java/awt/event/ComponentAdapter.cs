/*
 * Offers a componentResized callback that ignores its event and does nothing when called.
 */
namespace java.awt.@event
{
    public class ComponentAdapter
    {
        public virtual void componentResized(global::java.awt.@event.ComponentEvent arg_0) { }
    }
}
