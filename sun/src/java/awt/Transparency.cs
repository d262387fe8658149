/*
 * Declares Transparency as an interface with no members to implement.
 */
namespace java.awt
{
    public interface Transparency
    {
    }
}
