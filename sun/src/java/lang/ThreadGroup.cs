/*
 * Declares an empty group type, taken by one of Thread's constructors.
 */
namespace java.lang
{
    public class ThreadGroup
    {
    }
}
