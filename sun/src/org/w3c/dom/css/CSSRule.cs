/*
 * Declares an interface with no members in the CSS namespace.
 */
namespace org.w3c.dom.css
{
    public interface CSSRule
    {
    }
}
