/*
 * Declares an empty interface with no members inside java.awt.image.
 */
namespace java.awt.image
{
    public interface Cloneable
    {
    }
}
