/*
 * Declares GlyphVector as a member-less class deriving only from object.
 */
namespace java.awt.font
{
    public class GlyphVector
    {
    }
}
