/*
 * Declares PrefixResolver as an interface that defines no members.
 */
namespace org.apache.xml.utils
{
    public interface PrefixResolver
    {
    }
}
