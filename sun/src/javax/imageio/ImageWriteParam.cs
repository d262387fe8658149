namespace javax.imageio
{
    /// <summary>
    /// Adds to image writing the JPEG encode tables and a Huffman optimisation flag, alongside
    /// compression queries. setEncodeTables takes the Q, DC and AC tables in that order but keeps
    /// none, so areTablesSet returns false and the table getters return null afterwards; likewise
    /// getOptimizeHuffmanTables stays false after setOptimizeHuffmanTables(true).
    /// </summary>
    public class ImageWriteParam
    {
        public virtual bool areTablesSet() { return default(bool); }
        public virtual global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] getACHuffmanTables() { return default(global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[]); }
        /// <summary>
        /// Returns null rather than an empty array, so iterating it needs a null check.
        /// </summary>
        public virtual string[] getCompressionQualityDescriptions() { return default(string[]); }
        public virtual global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] getDCHuffmanTables() { return default(global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[]); }
        public virtual bool getOptimizeHuffmanTables() { return default(bool); }
        public virtual global::javax.imageio.plugins.jpeg.JPEGQTable[] getQTables() { return default(global::javax.imageio.plugins.jpeg.JPEGQTable[]); }
        /// <summary>
        /// Returns false, and unsetCompression leaves that unchanged.
        /// </summary>
        public virtual bool isCompressionLossless() { return default(bool); }
        public virtual void setEncodeTables(global::javax.imageio.plugins.jpeg.JPEGQTable[] arg_0, global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] arg_1, global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] arg_2) { }
        public virtual void setOptimizeHuffmanTables(bool arg_0) { }
        public virtual void unsetCompression() { }
        public virtual void unsetEncodeTables() { }
    }
}
