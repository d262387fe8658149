/*
 * Declares an empty Date class, used as the argument type of inDaylightTime.
 */
namespace java.util
{
    public class Date
    {
    }
}
