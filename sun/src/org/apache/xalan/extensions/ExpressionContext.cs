/*
 * Declares ExpressionContext as an interface that defines no members.
 */
namespace org.apache.xalan.extensions
{
    public interface ExpressionContext
    {
    }
}
