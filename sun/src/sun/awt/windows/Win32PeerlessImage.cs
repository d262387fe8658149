/*
 * Subclasses Win32OffScreenImage and overrides its background, transparency, color model,
 * capability and display-change members again, adding graphics access, toString and three static
 * config checks. Each override returns null, false or zero or does nothing, so createGraphics and
 * getGraphics give callers null. The three isValid checks return false for any pair of ColorModels
 * and any int.
 */
using sun.awt.image;
using sun.java2d;
using sun.java2d.loops;
using java.awt;

namespace sun.awt.windows
{
	public class Win32PeerlessImage : sun.awt.windows.Win32OffScreenImage
	{
		public override string toString ()
		{
			return null;
		}


		public override void displayChanged ()
		{
		}


		protected override java.awt.Color setupTransparentPixel ()
		{
			return null;
		}


		protected override java.awt.Color getBackgroundColor ()
		{
			return null;
		}


		protected override int getTransparency ()
		{
			return default(int);
		}


		protected override java.awt.image.ColorModel getDeviceColorModel ()
		{
			return null;
		}


		public override java.awt.Graphics2D createGraphics ()
		{
			return null;
		}


		public override java.awt.Graphics getGraphics ()
		{
			return null;
		}


		protected override bool operationSupported (sun.java2d.loops.CompositeType arg_0, java.awt.Color arg_1, bool arg_2)
		{
			return default(bool);
		}


		/// <summary>
		/// Static checks that read neither ColorModel nor arg_2; each result is false, so no
		/// configuration passes.
		/// </summary>
		public static bool isValidTranslucentConfig (java.awt.image.ColorModel arg_0, java.awt.image.ColorModel arg_1, int arg_2)
		{
			return default(bool);
		}


		public static bool isValidBitmaskConfig (java.awt.image.ColorModel arg_0, java.awt.image.ColorModel arg_1, int arg_2)
		{
			return default(bool);
		}


		public static bool isValidOpaqueConfig (java.awt.image.ColorModel arg_0, java.awt.image.ColorModel arg_1, int arg_2)
		{
			return default(bool);
		}


		public override void initAcceleratedBackground (java.awt.GraphicsConfiguration arg_0, int arg_1, int arg_2)
		{
		}
	}
}
