/*
 * Declares an empty class for print writers.
 */
namespace java.io
{
    public class PrintWriter
    {
    }
}
