/*
 * Extends SurfaceData for a surface built from a WComponentPeer, with flip, restore, copy, lock
 * and pipe members. Every member has an empty body or returns null or false, so createData yields
 * null and copyArea reports false for any area.
 */
using sun.awt.image;
using sun.java2d;
using sun.java2d.loops;
using java.awt;

namespace sun.awt.windows
{
	public class Win32SurfaceData : sun.java2d.SurfaceData
	{
		public void flip (sun.java2d.SurfaceData arg_0)
		{
		}


		public void restoreSurface ()
		{
		}


		public override void invalidate ()
		{
		}


		/// <summary>
		/// Returns false for every graphics object and offset, so a caller that checks the result
		/// always sees false.
		/// </summary>
		public override bool copyArea (sun.java2d.SunGraphics2D arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
		{
			return default(bool);
		}


		public override java.awt.Rectangle getBounds ()
		{
			return null;
		}


		public override sun.java2d.SurfaceData getReplacement ()
		{
			return null;
		}


		/// <summary>
		/// Public constructor that takes the peer, a SurfaceType and an int; it stores none of
		/// them.
		/// </summary>
		public  Win32SurfaceData (sun.awt.windows.WComponentPeer arg_0, sun.java2d.loops.SurfaceType arg_1, int arg_2)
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


		public override void @lock ()
		{
		}


		public override void validatePipe (sun.java2d.SunGraphics2D arg_0)
		{
		}


		public override java.awt.image.Raster getRaster (int arg_0, int arg_1, int arg_2, int arg_3)
		{
			return null;
		}


		public static sun.awt.windows.Win32SurfaceData createData (sun.awt.windows.WComponentPeer arg_0, int arg_1)
		{
			return null;
		}


		public static sun.java2d.loops.SurfaceType getSurfaceType (java.awt.image.ColorModel arg_0)
		{
			return null;
		}
	}
}
