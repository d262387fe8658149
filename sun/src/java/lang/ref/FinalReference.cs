/*
 * Empty type; the namespace is spelled @ref because ref is a C# keyword.
 */
namespace java.lang.@ref
{
    public class FinalReference
    {
    }
}
