/*
 * Declares an empty TaskQueue class with no fields or methods at all.
 */
namespace java.util
{
    public class TaskQueue
    {
    }
}
