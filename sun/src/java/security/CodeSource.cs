/*
 * Declares an empty code source type with no members of its own.
 */
namespace java.security
{
    public class CodeSource
    {
    }
}
