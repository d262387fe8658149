namespace javax.imageio.spi
{
    /// <summary>
    /// Merges into one provider class the queries of image reader, writer and stream providers:
    /// format names, suffixes and MIME types, metadata formats, input and output classes, and
    /// factories for readers, writers and streams. None of it is backed by data, so the factories
    /// return null, the name and type lists return null arrays, and every capability check returns
    /// false. A lookup by suffix or MIME type over these arrays must handle null, and a caller that
    /// creates a reader or writer must null-check the result.
    /// </summary>
    public class IIOServiceProvider
    {
        public virtual bool canEncodeImage(global::java.awt.image.RenderedImage arg_0) { return default(bool); }
        public virtual bool canUseCacheFile() { return default(bool); }
        /// <summary>
        /// Ignores its input object and returns null for any source; createOutputStreamInstance
        /// does the same for its output object.
        /// </summary>
        public virtual global::javax.imageio.stream.ImageInputStream createInputStreamInstance(object arg_0) { return default(global::javax.imageio.stream.ImageInputStream); }
        public virtual global::javax.imageio.stream.ImageOutputStream createOutputStreamInstance(object arg_0) { return default(global::javax.imageio.stream.ImageOutputStream); }
        public virtual global::javax.imageio.ImageReader createReaderInstance() { return default(global::javax.imageio.ImageReader); }
        public virtual global::javax.imageio.ImageWriter createWriterInstance() { return default(global::javax.imageio.ImageWriter); }
        public virtual string[] getExtraImageMetadataFormatNames() { return default(string[]); }
        public virtual string[] getExtraStreamMetadataFormatNames() { return default(string[]); }
        public virtual string[] getFileSuffixes() { return default(string[]); }
        public virtual string[] getFormatNames() { return default(string[]); }
        /// <summary>
        /// Returns null for any format name, and getNativeImageMetadataFormatName itself returns
        /// null, so no name resolves to a format.
        /// </summary>
        public virtual global::javax.imageio.metadata.IIOMetadataFormat getImageMetadataFormat(string arg_0) { return default(global::javax.imageio.metadata.IIOMetadataFormat); }
        public virtual string[] getImageReaderSpiNames() { return default(string[]); }
        public virtual string[] getImageWriterSpiNames() { return default(string[]); }
        public virtual global::java.lang.Class getInputClass() { return default(global::java.lang.Class); }
        public virtual global::java.lang.Class[] getInputTypes() { return default(global::java.lang.Class[]); }
        public virtual string[] getMIMETypes() { return default(string[]); }
        public virtual string getNativeImageMetadataFormatName() { return default(string); }
        public virtual string getNativeStreamMetadataFormatName() { return default(string); }
        public virtual global::java.lang.Class getOutputClass() { return default(global::java.lang.Class); }
        public virtual global::java.lang.Class[] getOutputTypes() { return default(global::java.lang.Class[]); }
        public virtual string getPluginClassName() { return default(string); }
        public virtual global::javax.imageio.metadata.IIOMetadataFormat getStreamMetadataFormat(string arg_0) { return default(global::javax.imageio.metadata.IIOMetadataFormat); }
        public virtual bool isFormatLossless() { return default(bool); }
        /// <summary>
        /// isOwnReader and isOwnWriter return false for any argument, so no reader or writer is
        /// recognised as this provider's.
        /// </summary>
        public virtual bool isOwnReader(global::javax.imageio.ImageReader arg_0) { return default(bool); }
        public virtual bool isOwnWriter(global::javax.imageio.ImageWriter arg_0) { return default(bool); }
        public virtual bool isStandardImageMetadataFormatSupported() { return default(bool); }
        public virtual bool isStandardStreamMetadataFormatSupported() { return default(bool); }
        /// <summary>
        /// needsCacheFile and canUseCacheFile both return false on every call.
        /// </summary>
        public virtual bool needsCacheFile() { return default(bool); }
    }
}
