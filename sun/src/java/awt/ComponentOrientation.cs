/*
 * Declares an empty ComponentOrientation class in java.awt, with no members.
 */
namespace java.awt
{
    public class ComponentOrientation
    {
    }
}
