/*
 * Span fill loop for any surface; the override never advances the span iterator.
 */
namespace sun.java2d.loops {
    internal class SetFillSpansANY : FillSpans {
        public override void FillSpans(SunGraphics2D sg2d, SurfaceData sData, sun.java2d.pipe.SpanIterator spans) {
        }
    }
}
