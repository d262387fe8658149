/*
 * Declares an empty DisposerTarget interface that requires no members.
 */
namespace sun.java2d
{
    public interface DisposerTarget
    {
    }
}
