namespace javax.imageio.plugins.jpeg
{
    /// <summary>
    /// Declares an empty JPEGQTable class, used for JPEG Q table arrays.
    /// </summary>
    public class JPEGQTable
    {
    }
}
