/*
 * Declares DTM as an interface that defines no members.
 */
namespace org.apache.xml.dtm
{
    public interface DTM
    {
    }
}
