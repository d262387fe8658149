/*
 * Declares an empty class for print streams.
 */
namespace java.io
{
    public class PrintStream
    {
    }
}
