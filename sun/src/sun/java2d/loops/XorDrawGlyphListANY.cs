/*
 * XOR glyph list loop for any surface; the override draws no glyph at the given position.
 */
namespace sun.java2d.loops {
    internal class XorDrawGlyphListANY : DrawGlyphList {
        public override void DrawGlyphList(SunGraphics2D sg2d, SurfaceData sData, sun.awt.font.GlyphList glyphs, long position) {
        }
    }
}
