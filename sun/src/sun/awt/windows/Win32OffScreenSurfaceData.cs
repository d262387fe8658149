/*
 * Extends SurfaceData with a protected seven-argument constructor, static factory and type
 * helpers, and lock, raster, pipe and surface init or restore members. Every member has an empty
 * body or returns null, zero or false, so createData produces no instance and getSurfaceType maps
 * no ColorModel to a type. Statics such as getTextureBpp, isDDScaleEnabled and initD3D hold no
 * state between calls.
 */
using sun.awt.image;
using sun.java2d;
using sun.java2d.loops;
using java.awt;

namespace sun.awt.windows
{
	public class Win32OffScreenSurfaceData : sun.java2d.SurfaceData
	{
		public void flush ()
		{
		}


		public void setTransparentPixel (int arg_0)
		{
		}


		public override void invalidate ()
		{
		}


		public override java.awt.Rectangle getBounds ()
		{
			return null;
		}


		public override sun.java2d.SurfaceData getReplacement ()
		{
			return null;
		}


		public static int getTextureBpp ()
		{
			return default(int);
		}


		public override int getTransparency ()
		{
			return default(int);
		}


		protected  Win32OffScreenSurfaceData (int arg_0, int arg_1, sun.java2d.loops.SurfaceType arg_2, java.awt.image.ColorModel arg_3, java.awt.GraphicsConfiguration arg_4, java.awt.Image arg_5, int arg_6)
		{
		}


		public void restoreSurface ()
		{
		}


		public void initSurface (int arg_0, int arg_1, int arg_2, int arg_3, bool arg_4, int arg_5, bool arg_6)
		{
		}


		public override java.awt.GraphicsConfiguration getDeviceConfiguration ()
		{
			return null;
		}


		public override sun.java2d.loops.RenderLoops getRenderLoops (sun.java2d.SunGraphics2D arg_0)
		{
			return null;
		}


		public override void unlock ()
		{
		}


		/// <summary>
		/// Uses a verbatim identifier because lock is a C# keyword; both lock and unlock have empty
		/// bodies, so pairing them has no effect.
		/// </summary>
		public override void @lock ()
		{
		}


		public override java.awt.image.Raster getRaster (int arg_0, int arg_1, int arg_2, int arg_3)
		{
			return null;
		}


		public static bool isDDScaleEnabled ()
		{
			return default(bool);
		}


		public override void disableD3D ()
		{
		}


		public override void validatePipe (sun.java2d.SunGraphics2D arg_0)
		{
		}


		/// <summary>
		/// Returns null for any size, model, configuration, image or int, without calling the
		/// protected constructor.
		/// </summary>
		public static sun.awt.windows.Win32OffScreenSurfaceData createData (int arg_0, int arg_1, java.awt.image.ColorModel arg_2, java.awt.GraphicsConfiguration arg_3, java.awt.Image arg_4, int arg_5)
		{
			return null;
		}


		public static sun.java2d.loops.SurfaceType getSurfaceType (java.awt.image.ColorModel arg_0, int arg_1)
		{
			return null;
		}


		public static void initD3D ()
		{
		}
	}
}
