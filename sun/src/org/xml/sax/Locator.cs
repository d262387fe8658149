/*
 * Declares an interface with no members in the SAX namespace.
 */
namespace org.xml.sax
{
    public interface Locator
    {
    }
}
