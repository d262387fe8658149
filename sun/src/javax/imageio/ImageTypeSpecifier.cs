namespace javax.imageio
{
    /// <summary>
    /// Declares an empty ImageTypeSpecifier class, the type passed to canNodeAppear.
    /// </summary>
    public class ImageTypeSpecifier
    {
    }
}
