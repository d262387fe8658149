/*
 * Declares a memberless exception type derived from java.lang.Exception.
 */
namespace org.xml.sax
{
    public class SAXParseException : global::java.lang.Exception
    {
    }
}
