/*
 * Format converter that offers no conversions. getTargetEncodings and getTargetFormats return null
 * rather than empty arrays, and both getAudioInputStream overloads return null instead of a
 * converted stream, whether the target is a full AudioFormat or just an Encoding.
 */
namespace com.sun.media.sound
{
    public class SunCodec
    {
        public virtual global::javax.sound.sampled.AudioInputStream getAudioInputStream(global::javax.sound.sampled.AudioFormat arg_0, global::javax.sound.sampled.AudioInputStream arg_1) { return default(global::javax.sound.sampled.AudioInputStream); }
        public virtual global::javax.sound.sampled.AudioInputStream getAudioInputStream(global::javax.sound.sampled.AudioFormat.Encoding arg_0, global::javax.sound.sampled.AudioInputStream arg_1) { return default(global::javax.sound.sampled.AudioInputStream); }
        public virtual global::javax.sound.sampled.AudioFormat.Encoding[] getTargetEncodings(global::javax.sound.sampled.AudioFormat arg_0) { return default(global::javax.sound.sampled.AudioFormat.Encoding[]); }
        public virtual global::javax.sound.sampled.AudioFormat[] getTargetFormats(global::javax.sound.sampled.AudioFormat.Encoding arg_0, global::javax.sound.sampled.AudioFormat arg_1) { return default(global::javax.sound.sampled.AudioFormat[]); }
    }
}
