/*
 * Scale takes two surfaces, a composite and twelve ints, and its body is empty, so nothing is
 * scaled or copied.
 */
namespace sun.java2d.loops
{
    public class ScaledBlit
    {
        public virtual void Scale(global::sun.java2d.SurfaceData arg_0, global::sun.java2d.SurfaceData arg_1, global::java.awt.Composite arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8, int arg_9, int arg_10, int arg_11, int arg_12, int arg_13, int arg_14) { }
    }
}
