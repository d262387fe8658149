/*
 * Declares an empty EventQueue class in java.awt, with no members.
 */
namespace java.awt
{
    public class EventQueue
    {
    }
}
