/*
 * Subclass of ScaledBlit with two Scale overloads (a twelve-int override and an eight-int
 * non-virtual form) and a static register; all bodies are empty, so nothing is scaled or
 * registered.
 */
using sun.awt.image;
using sun.java2d.loops;
using java.awt;

namespace sun.awt.windows
{
	public class Win32ScaleLoops : sun.java2d.loops.ScaledBlit
	{
		public override void Scale (sun.java2d.SurfaceData arg_0, sun.java2d.SurfaceData arg_1, java.awt.Composite arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8, int arg_9, int arg_10, int arg_11, int arg_12, int arg_13, int arg_14)
		{
		}


		public void Scale (sun.java2d.SurfaceData arg_0, sun.java2d.SurfaceData arg_1, java.awt.Composite arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8, int arg_9, int arg_10)
		{
		}


		public static void register ()
		{
		}
	}
}
