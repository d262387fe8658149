namespace javax.imageio.metadata
{
    /// <summary>
    /// Declares IIOMetadataFormat as an empty interface returned by the metadata-format lookups.
    /// </summary>
    public interface IIOMetadataFormat
    {
    }
}
