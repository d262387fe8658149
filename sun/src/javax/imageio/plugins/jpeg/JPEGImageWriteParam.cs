/*
 * Declares JPEG write parameters on ImageWriteParam in which no member stores anything, so each
 * getter reports its default whatever setter ran before it. For example,
 * setOptimizeHuffmanTables(true) followed by getOptimizeHuffmanTables() yields false. The table
 * getters and getCompressionQualityDescriptions yield null, and isCompressionLossless yields
 * false.
 */
namespace javax.imageio.plugins.jpeg {
    public class JPEGImageWriteParam : global::javax.imageio.ImageWriteParam {
        public override bool getOptimizeHuffmanTables() { return default(bool);}
        public override void setOptimizeHuffmanTables(bool arg_0) {}
        public override global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] getACHuffmanTables() { return default(global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[]);}
        public override global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] getDCHuffmanTables() { return default(global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[]);}
        public override global::javax.imageio.plugins.jpeg.JPEGQTable[] getQTables() { return default(global::javax.imageio.plugins.jpeg.JPEGQTable[]);}
        public override void unsetEncodeTables() {}
        /// <summary>
        /// Discards the quantization and both Huffman arrays, so areTablesSet afterwards still
        /// returns false.
        /// </summary>
        public override void setEncodeTables(global::javax.imageio.plugins.jpeg.JPEGQTable[] arg_0, global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] arg_1, global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] arg_2) {}
        public override bool areTablesSet() { return default(bool);}
        public override string[] getCompressionQualityDescriptions() { return default(string[]);}
        public override bool isCompressionLossless() { return default(bool);}
        public override void unsetCompression() {}
        /// <summary>
        /// The locale argument is not kept by this constructor.
        /// </summary>
        public JPEGImageWriteParam(global::java.util.Locale arg_0) {}
    }
}
