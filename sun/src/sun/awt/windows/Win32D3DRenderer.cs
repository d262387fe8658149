/*
 * Extends Win32DDRenderer with two D3D primitive hooks, doDrawRectD3D and doDrawLineD3D, and a
 * nested Tracer subclass that overrides those hooks together with inherited DD, copy and shape
 * hooks. drawRect and drawLine are overridden here with empty bodies, so in this class they never
 * reach either hook. The hooks return false, and traceWrapD3D returns null rather than a Tracer.
 */
using java.awt;

namespace sun.awt.windows
{
	public class Win32D3DRenderer : sun.awt.windows.Win32DDRenderer
	{
		/// <summary>
		/// Derives from the enclosing renderer so it can stand in for it; its overrides of the D3D,
		/// DD, copy and do* hooks all have empty bodies or return false, and it adds no state of
		/// its own.
		/// </summary>
		public class Tracer : sun.awt.windows.Win32D3DRenderer
		{
			internal override bool doDrawRectD3D (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
			{
				return default(bool);
			}


			/// <summary>
			/// Overrides doFillRectDD, inherited through Win32DDRenderer; Tracer does not override
			/// doDrawRectDD or doDrawLineDD, so those fall through to Win32DDRenderer's versions.
			/// </summary>
			internal override void doFillRectDD (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
			{
			}


			internal override bool doDrawLineD3D (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
			{
				return default(bool);
			}


			internal override void devCopyArea (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
			{
			}


			internal override void doShape (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, java.awt.geom.GeneralPath arg_5, bool arg_6)
			{
			}


			internal override void doFillPoly (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int[] arg_5, int[] arg_6, int arg_7)
			{
			}


			internal override void doFillArc (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8)
			{
			}


			internal override void doFillOval (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
			{
			}


			internal override void doFillRoundRect (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8)
			{
			}


			internal override void doFillRect (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
			{
			}


			internal override void doDrawPoly (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int[] arg_5, int[] arg_6, int arg_7, bool arg_8)
			{
			}


			internal override void doDrawArc (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8)
			{
			}


			internal override void doDrawOval (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
			{
			}


			internal override void doDrawRoundRect (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7, int arg_8)
			{
			}


			internal override void doDrawRect (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
			{
			}


			internal override void doDrawLine (sun.java2d.SurfaceData arg_0, java.awt.Rectangle arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
			{
			}


			public  Tracer ()
			{
			}
		}


		/// <summary>
		/// Returns null rather than a Tracer instance, so nothing is wrapped.
		/// </summary>
		public sun.awt.windows.Win32D3DRenderer traceWrapD3D ()
		{
			return null;
		}


		public override void drawRect (sun.java2d.SunGraphics2D arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
		{
		}


		public override void drawLine (sun.java2d.SunGraphics2D arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
		{
		}


		/// <summary>
		/// Virtual so that Tracer can override it; here the bool result is false for any surface
		/// and coordinates.
		/// </summary>
		internal virtual bool doDrawRectD3D (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
		{
			return default(bool);
		}


		internal virtual bool doDrawLineD3D (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
		{
			return default(bool);
		}


		public  Win32D3DRenderer ()
		{
		}
	}
}
