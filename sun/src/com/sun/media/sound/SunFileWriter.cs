/*
 * Audio file writer in which getAudioFileTypes returns null for any stream, and both write
 * overloads return 0, to a File or an OutputStream, with empty bodies that leave the target
 * untouched.
 */
namespace com.sun.media.sound
{
    public class SunFileWriter
    {
        public virtual global::javax.sound.sampled.AudioFileFormat.Type[] getAudioFileTypes(global::javax.sound.sampled.AudioInputStream arg_0) { return default(global::javax.sound.sampled.AudioFileFormat.Type[]); }
        public virtual int write(global::javax.sound.sampled.AudioInputStream arg_0, global::javax.sound.sampled.AudioFileFormat.Type arg_1, global::java.io.File arg_2) { return default(int); }
        public virtual int write(global::javax.sound.sampled.AudioInputStream arg_0, global::javax.sound.sampled.AudioFileFormat.Type arg_1, global::java.io.OutputStream arg_2) { return default(int); }
    }
}
