/*
 * Declares an empty selector type, passed to channel registration.
 */
namespace java.nio.channels
{
    public class Selector
    {
    }
}
