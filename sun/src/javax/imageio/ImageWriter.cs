namespace javax.imageio
{
    /// <summary>
    /// Declares an empty ImageWriter class, which createWriterInstance returns.
    /// </summary>
    public class ImageWriter
    {
    }
}
