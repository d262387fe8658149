namespace javax.sound.sampled
{
    public class AudioFormat
    {
        public AudioFormat(global::javax.sound.sampled.AudioFormat.Encoding arg_0, float arg_1, int arg_2, int arg_3, int arg_4, float arg_5, bool arg_6) { }
        public virtual int getChannels() { return default(int); }
        public virtual float getFrameRate() { return default(float); }
        public virtual float getSampleRate() { return default(float); }
        public virtual int getSampleSizeInBits() { return default(int); }
        public class Encoding
        {
            public static global::javax.sound.sampled.AudioFormat.Encoding PCM_SIGNED;
            public static global::javax.sound.sampled.AudioFormat.Encoding PCM_UNSIGNED;
        }
    }
}
