namespace javax.imageio.metadata
{
    /// <summary>
    /// Answers canNodeAppear with false for any node name and image type.
    /// </summary>
    public class IIOMetadataFormatImpl
    {
        public virtual bool canNodeAppear(string arg_0, global::javax.imageio.ImageTypeSpecifier arg_1) { return default(bool); }
    }
}
