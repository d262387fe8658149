/*
 * Declares an empty parameters type with no members of its own.
 */
namespace java.security
{
    public class AlgorithmParameters
    {
    }
}
