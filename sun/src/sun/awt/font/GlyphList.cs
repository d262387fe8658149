/*
 * Declares a public class with no members in the font namespace.
 */
namespace sun.awt.font
{
    public class GlyphList
    {
    }
}
