/*
 * Declares an empty FontMetrics class in java.awt, with no members.
 */
namespace java.awt
{
    public class FontMetrics
    {
    }
}
