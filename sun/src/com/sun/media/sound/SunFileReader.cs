/*
 * Audio file reader whose six entry points all return null: getAudioFileFormat and
 * getAudioInputStream each accept a File, an InputStream or a URL, and none of the three sources
 * is read. A caller therefore receives neither a format description nor a stream, and no exception
 * is thrown for an unreadable or missing source.
 */
namespace com.sun.media.sound
{
    public class SunFileReader
    {
        public virtual global::javax.sound.sampled.AudioFileFormat getAudioFileFormat(global::java.io.File arg_0) { return default(global::javax.sound.sampled.AudioFileFormat); }
        public virtual global::javax.sound.sampled.AudioFileFormat getAudioFileFormat(global::java.io.InputStream arg_0) { return default(global::javax.sound.sampled.AudioFileFormat); }
        public virtual global::javax.sound.sampled.AudioFileFormat getAudioFileFormat(global::java.net.URL arg_0) { return default(global::javax.sound.sampled.AudioFileFormat); }
        public virtual global::javax.sound.sampled.AudioInputStream getAudioInputStream(global::java.io.File arg_0) { return default(global::javax.sound.sampled.AudioInputStream); }
        public virtual global::javax.sound.sampled.AudioInputStream getAudioInputStream(global::java.io.InputStream arg_0) { return default(global::javax.sound.sampled.AudioInputStream); }
        public virtual global::javax.sound.sampled.AudioInputStream getAudioInputStream(global::java.net.URL arg_0) { return default(global::javax.sound.sampled.AudioInputStream); }
    }
}
