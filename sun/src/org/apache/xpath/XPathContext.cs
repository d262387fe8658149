/*
 * Declares XPathContext as an empty class without fields or methods.
 */
namespace org.apache.xpath
{
    public class XPathContext
    {
    }
}
