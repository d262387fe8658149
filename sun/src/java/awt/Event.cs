/*
 * Declares an empty Event class in java.awt, with no members.
 */
namespace java.awt
{
    public class Event
    {
    }
}
