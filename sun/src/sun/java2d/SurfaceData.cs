/*
 * Abstract base for drawable surfaces implementing java.awt.Transparency, with validity, dirty,
 * copy-count and native pointer fields. Subclasses must implement lock and unlock. The pixel, loop
 * and pipe methods here return 0, false or null.
 */
namespace sun.java2d
{
	public abstract partial class SurfaceData : global::java.awt.Transparency
	{
		internal object disposerReferent;

		internal int numCopies = 0;

		internal bool fac;

		internal bool dirty = false;

		internal bool valid = false;

		internal long pData;

		public abstract void unlock();

		/// <summary>
		/// The @ escapes the C# keyword lock so the method can keep that name.
		/// </summary>
		public abstract void @lock();

		public virtual bool copyArea(SunGraphics2D arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
		{
			return false;
		}

		protected static bool isOpaqueGray(java.awt.image.IndexColorModel arg_0)
		{
			return false;
		}

		protected virtual void checkCustomComposite()
		{
		}

		public virtual int rgbFor(int arg_0)
		{
			return 0;
		}

		public virtual int pixelFor(java.awt.Color arg_0)
		{
			return 0;
		}

		public virtual int pixelFor(int arg_0)
		{
			return 0;
		}

		public virtual bool useTightBBoxes()
		{
			return false;
		}

		public virtual int getTransparency()
		{
			return 0;
		}

		public java.awt.image.ColorModel getColorModel()
		{
			return null;
		}

		public sun.java2d.loops.SurfaceType getSurfaceType()
		{
			return null;
		}

		public static sun.java2d.loops.RenderLoops makeRenderLoops(sun.java2d.loops.SurfaceType arg_0, sun.java2d.loops.CompositeType arg_1, sun.java2d.loops.SurfaceType arg_2)
		{
			return null;
		}

		public virtual sun.java2d.loops.RenderLoops getRenderLoops(SunGraphics2D arg_0)
		{
			return null;
		}

		public virtual void validatePipe(SunGraphics2D arg_0)
		{
		}

		public virtual void invalidate()
		{
		}

		public virtual object getDisposerReferent()
		{
			return null;
		}

		public bool isValid()
		{
			return false;
		}

		/// <summary>
		/// Leaves numCopies unchanged and returns 0, so repeated calls do not count upward.
		/// </summary>
		public virtual int increaseNumCopies()
		{
			return 0;
		}

		public int getNumCopies()
		{
			return 0;
		}

		public virtual bool needsBackup()
		{
			return false;
		}

		public virtual void setNeedsBackup(bool arg_0)
		{
		}

		/// <summary>
		/// Static helper that returns null for any image, surface, composite, color and flag, so
		/// callers must handle a null surface.
		/// </summary>
		public static SurfaceData getSurfaceDataFromImage(java.awt.Image arg_0, SurfaceData arg_1, sun.java2d.loops.CompositeType arg_2, java.awt.Color arg_3, bool arg_4)
		{
			return null;
		}
	}
}
