/*
 * Declares List as a member-less class accepted by Window's policy-list methods.
 */
namespace java.awt
{
    public class List
    {
    }
}
