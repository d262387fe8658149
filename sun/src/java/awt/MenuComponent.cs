/*
 * Declares MenuComponent as a member-less class accepted by Window.remove.
 */
namespace java.awt
{
    public class MenuComponent
    {
    }
}
