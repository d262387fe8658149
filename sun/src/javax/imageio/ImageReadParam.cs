/*
 * Lets a read parameter carry JPEG decode tables, with the Q tables, then the DC and then the AC
 * Huffman tables passed together to setDecodeTables. The setters keep nothing, so areTablesSet
 * stays false and each table getter returns null even right after setDecodeTables.
 * unsetDecodeTables likewise does nothing.
 */
namespace javax.imageio
{
    public class ImageReadParam
    {
        public virtual bool areTablesSet() { return default(bool); }
        public virtual global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] getACHuffmanTables() { return default(global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[]); }
        public virtual global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] getDCHuffmanTables() { return default(global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[]); }
        public virtual global::javax.imageio.plugins.jpeg.JPEGQTable[] getQTables() { return default(global::javax.imageio.plugins.jpeg.JPEGQTable[]); }
        public virtual void setDecodeTables(global::javax.imageio.plugins.jpeg.JPEGQTable[] arg_0, global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] arg_1, global::javax.imageio.plugins.jpeg.JPEGHuffmanTable[] arg_2) { }
        public virtual void unsetDecodeTables() { }
    }
}
