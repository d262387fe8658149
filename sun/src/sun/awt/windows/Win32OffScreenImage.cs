/*
 * Extends AcceleratedOffScreenImage with overrides for hardware surface restore, display and
 * palette change handling, and capability checks; each does nothing or returns false, zero or
 * null. Win32PeerlessImage derives from it and overrides several of the same members.
 */
using sun.awt.image;
using sun.java2d.loops;
using java.awt;

namespace sun.awt.windows
{
	public class Win32OffScreenImage : sun.awt.image.AcceleratedOffScreenImage
	{
		public override void flush ()
		{
		}


		public override void paletteChanged ()
		{
		}


		public override void displayChanged ()
		{
		}


		protected override void restoreSurfaceDataHw ()
		{
		}


		/// <summary>
		/// Returns null, so callers get no restored surface.
		/// </summary>
		public override sun.java2d.SurfaceData restoreContents ()
		{
			return null;
		}


		/// <summary>
		/// Returns false for any destination surface.
		/// </summary>
		protected override bool destSurfaceAccelerated (sun.java2d.SurfaceData arg_0)
		{
			return default(bool);
		}


		protected override bool operationSupported (sun.java2d.loops.CompositeType arg_0, java.awt.Color arg_1, bool arg_2)
		{
			return default(bool);
		}


		public override void initAcceleratedBackground (java.awt.GraphicsConfiguration arg_0, int arg_1, int arg_2)
		{
		}


		protected override int getTransparency ()
		{
			return default(int);
		}


		protected override java.awt.image.ColorModel getDeviceColorModel ()
		{
			return null;
		}


		protected override bool isValidHWSD (java.awt.GraphicsConfiguration arg_0)
		{
			return default(bool);
		}
	}
}
