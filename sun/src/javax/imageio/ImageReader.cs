namespace javax.imageio
{
    /// <summary>
    /// Declares an empty ImageReader class, which createReaderInstance returns.
    /// </summary>
    public class ImageReader
    {
    }
}
