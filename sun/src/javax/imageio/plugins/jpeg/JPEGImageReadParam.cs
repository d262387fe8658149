/*
 * Declares JPEG read parameters on ImageReadParam in which the set and unset methods have empty
 * bodies and store nothing. As a result, the three table getters return null and areTablesSet
 * returns false, whatever was passed earlier.
 */
namespace javax.imageio.plugins.jpeg {
    public class JPEGImageReadParam : global::javax.imageio.ImageReadParam {
        public override global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] getACHuffmanTables() { return default(global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[]);}
        public override global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] getDCHuffmanTables() { return default(global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[]);}
        public override global::javax.imageio.plugins.jpeg.JPEGQTable[] getQTables() { return default(global::javax.imageio.plugins.jpeg.JPEGQTable[]);}
        public override void unsetDecodeTables() {}
        /// <summary>
        /// Discards all three arrays, so a following areTablesSet call still returns false and
        /// getQTables still returns null.
        /// </summary>
        public override void setDecodeTables(global::javax.imageio.plugins.jpeg.JPEGQTable[] arg_0, global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] arg_1, global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] arg_2) {}
        public override bool areTablesSet() { return default(bool);}
        public JPEGImageReadParam() {}
    }
}
