/*
 * Extends Win32Renderer with three DD primitive hooks (rect drawing, rect filling and line
 * drawing) and a nested Tracer that overrides those hooks plus the inherited copy and do* shape
 * hooks. The public drawRect, fillRect, drawLine and doFillSpans overrides have empty bodies, so
 * they don't dispatch to the DD hooks. traceWrapDD returns null. Win32D3DRenderer derives from
 * this class and overrides drawRect and drawLine again.
 */
using java.awt;

namespace sun.awt.windows
{
	public class Win32DDRenderer : sun.awt.windows.Win32Renderer
	{
		/// <summary>
		/// Subclass of the enclosing renderer whose overrides, from the DD hooks to doShape and
		/// devCopyArea, all have empty bodies; Win32D3DRenderer.Tracer does not derive from it but
		/// repeats many of the same overrides.
		/// </summary>
		public class Tracer : sun.awt.windows.Win32DDRenderer
		{
			internal override void doDrawRectDD (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
			{
			}


			internal override void doFillRectDD (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
			{
			}


			internal override void doDrawLineDD (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
			{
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
		/// Returns null for every instance; no Tracer is created, so callers receive no wrapped
		/// renderer.
		/// </summary>
		public sun.awt.windows.Win32DDRenderer traceWrapDD ()
		{
			return null;
		}


		/// <summary>
		/// Overridden again by Win32D3DRenderer; here the body is empty and ignores the graphics
		/// and the rectangle.
		/// </summary>
		public override void drawRect (sun.java2d.SunGraphics2D arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
		{
		}


		public override void fillRect (sun.java2d.SunGraphics2D arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
		{
		}


		public override void drawLine (sun.java2d.SunGraphics2D arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
		{
		}


		/// <summary>
		/// Accepts a span iterator but reads no spans from arg_1 and draws nothing into arg_0.
		/// </summary>
		public override void doFillSpans (sun.java2d.SunGraphics2D arg_0, sun.java2d.pipe.SpanIterator arg_1)
		{
		}


		/// <summary>
		/// Virtual DD hooks that Tracer overrides and that Win32D3DRenderer.Tracer overrides only
		/// in part (the fill one); each body here is empty.
		/// </summary>
		internal virtual void doDrawRectDD (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
		{
		}


		internal virtual void doFillRectDD (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
		{
		}


		internal virtual void doDrawLineDD (sun.java2d.SurfaceData arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
		{
		}


		public  Win32DDRenderer ()
		{
		}
	}
}
