/*
 * Declares MenuBar as a member-less class used by Window's menu-bar getter and setter.
 */
namespace java.awt
{
    public class MenuBar
    {
    }
}
