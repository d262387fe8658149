/*
 * Holds a fixed description of sampled audio: encoding, sample rate, sample size, channel count,
 * frame size, frame rate and byte order are set once by the constructor and afterward only read
 * through getters. Encoding wraps a name string, with two shared instances for signed and unsigned
 * PCM.
 */
namespace javax.sound.sampled
{
    public class AudioFormat
    {
        /// <summary>
        /// The seven fields are private and assigned only in the constructor, so a format never
        /// changes once built.
        /// </summary>
        private global::javax.sound.sampled.AudioFormat.Encoding encoding;
        private float sampleRate;
        private int sampleSizeInBits;
        private int channels;
        private int frameSize;
        private float frameRate;
        private bool bigEndian;

        /// <summary>
        /// Stores each argument as given with no checks, so a null encoding, zero channels or a
        /// negative rate is kept unchanged.
        /// </summary>
        public AudioFormat(global::javax.sound.sampled.AudioFormat.Encoding encoding, float sampleRate, int sampleSizeInBits, int channels, int frameSize, float frameRate, bool bigEndian)
        {
            this.encoding = encoding;
            this.sampleRate = sampleRate;
            this.sampleSizeInBits = sampleSizeInBits;
            this.channels = channels;
            this.frameSize = frameSize;
            this.frameRate = frameRate;
            this.bigEndian = bigEndian;
        }
        public virtual global::javax.sound.sampled.AudioFormat.Encoding getEncoding() { return encoding; }
        public virtual int getChannels() { return channels; }
        public virtual int getFrameSize() { return frameSize; }
        public virtual float getFrameRate() { return frameRate; }
        public virtual float getSampleRate() { return sampleRate; }
        public virtual int getSampleSizeInBits() { return sampleSizeInBits; }
        public virtual bool isBigEndian() { return bigEndian; }
        public class Encoding
        {
            /// <summary>
            /// Encoding does not override Equals, so two instances made from the same name differ
            /// under comparison; only these shared objects match themselves.
            /// </summary>
            public static readonly global::javax.sound.sampled.AudioFormat.Encoding PCM_SIGNED = new global::javax.sound.sampled.AudioFormat.Encoding("PCM_SIGNED");
            public static readonly global::javax.sound.sampled.AudioFormat.Encoding PCM_UNSIGNED = new global::javax.sound.sampled.AudioFormat.Encoding("PCM_UNSIGNED");

            private string name;

            public Encoding(string name)
            {
                this.name = name;
            }
            /// <summary>
            /// Returns the stored name, so PCM_SIGNED prints as PCM_SIGNED; an Encoding built from
            /// null returns null.
            /// </summary>
            public override string ToString() { return name; }
        }
    }
}
