/*
 * Declares a memberless interface in the DOM namespace, deriving from nothing.
 */
namespace org.w3c.dom
{
    public interface NodeList
    {
    }
}
