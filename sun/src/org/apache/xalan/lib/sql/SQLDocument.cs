/*
 * Declares SQLDocument as an empty class without fields or methods.
 */
namespace org.apache.xalan.lib.sql
{
    public class SQLDocument
    {
    }
}
