/*
 * Declares GraphicsDevice as a member-less class returned by GraphicsEnvironment's device getters.
 */
namespace java.awt
{
    public class GraphicsDevice
    {
    }
}
