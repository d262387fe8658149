/*
 * Every getter returns its default: getFormat gives null, isCompressed false, and the type,
 * header, chunk-size and offset getters 0, so a division by getHeaderSize throws. The nested Type
 * class has no members.
 */
namespace javax.sound.sampled
{
    public class AudioFileFormat
    {
        public virtual int getAuType() { return default(int); }
        internal virtual int getCommChunkSize() { return default(int); }
        public virtual global::javax.sound.sampled.AudioFormat getFormat() { return default(global::javax.sound.sampled.AudioFormat); }
        internal virtual int getFverChunkSize() { return default(int); }
        internal virtual int getHeaderSize() { return default(int); }
        internal virtual int getSsndChunkOffset() { return default(int); }
        public virtual bool isCompressed() { return default(bool); }
        public class Type
        {
        }
    }
}
