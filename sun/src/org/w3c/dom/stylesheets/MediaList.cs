/*
 * Declares an interface with no members in the stylesheets namespace.
 */
namespace org.w3c.dom.stylesheets
{
    public interface MediaList
    {
    }
}
