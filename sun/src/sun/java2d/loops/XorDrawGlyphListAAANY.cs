/*
 * XOR anti-aliased glyph loop for any surface; the override does not read the glyph list.
 */
namespace sun.java2d.loops {
    internal class XorDrawGlyphListAAANY : DrawGlyphListAA {
        public override void DrawGlyphListAA(SunGraphics2D sg2d, SurfaceData sData, sun.awt.font.GlyphList glyphs, long position) {
        }
    }
}
