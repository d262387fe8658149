namespace javax.imageio.plugins.jpeg
{
    /// <summary>
    /// Declares an empty JPEGHuffmanTable class, used for DC and AC tables.
    /// </summary>
    public class JPEGHuffmanTable
    {
    }
}
