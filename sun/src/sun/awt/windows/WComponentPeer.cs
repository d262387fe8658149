/*
 * Declares an empty WComponentPeer class with no members.
 */
namespace sun.awt.windows
{
    public class WComponentPeer
    {
    }
}
