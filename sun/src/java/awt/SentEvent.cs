/*
 * Takes an event and an AppContext in a constructor that stores neither; dispatch does nothing.
 */
namespace java.awt
{
    public class SentEvent
    {
        public SentEvent(global::java.awt.AWTEvent arg_0, global::sun.awt.AppContext arg_1) { }
        public virtual void dispatch() { }
    }
}
