/*
 * Declares GraphicsConfiguration as a member-less class; Image methods take it as a parameter.
 */
namespace java.awt
{
    public class GraphicsConfiguration
    {
    }
}
