/*
 * Runtime exception whose constructor passes null, not arg0, to RuntimeException.
 */
namespace java.awt.image
{
    public class RasterFormatException : global::java.lang.RuntimeException
    {
        public RasterFormatException(string arg0) : base (default(string))
        {
        }
    }
}
