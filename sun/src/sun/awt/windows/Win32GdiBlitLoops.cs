/*
 * Subclass of sun.java2d.loops.Blit whose Blit override, nativeBlit, register and initIDs all have
 * empty bodies, so no pixels move and nothing is registered.
 */
using sun.awt.image;
using sun.java2d.loops;
using java.awt;

namespace sun.awt.windows
{
	public class Win32GdiBlitLoops : sun.java2d.loops.Blit
	{
		public override void Blit (sun.java2d.SurfaceData arg_0, sun.java2d.SurfaceData arg_1, java.awt.Composite arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8)
		{
		}


		public void nativeBlit (sun.java2d.SurfaceData arg_0, sun.java2d.SurfaceData arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, bool arg_8)
		{
		}


		public static void register ()
		{
		}


		internal static void initIDs ()
		{
		}
	}
}
