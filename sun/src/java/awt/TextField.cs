/*
 * Declares TextField as a member-less class deriving only from object.
 */
namespace java.awt
{
    public class TextField
    {
    }
}
