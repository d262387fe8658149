/*
 * Declares Rectangle as a member-less class used for window and bounds results.
 */
namespace java.awt
{
    public class Rectangle
    {
    }
}
