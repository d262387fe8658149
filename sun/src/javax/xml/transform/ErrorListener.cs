/*
 * Declares ErrorListener as an interface that defines no members.
 */
namespace javax.xml.transform
{
    public interface ErrorListener
    {
    }
}
