/*
 * Declares a callback whose run method takes a component and graphics and does nothing.
 */
namespace sun.awt
{
    public class SunGraphicsCallback
    {
        public virtual void run(global::java.awt.Component arg_0, global::java.awt.Graphics arg_1) { }
    }
}
