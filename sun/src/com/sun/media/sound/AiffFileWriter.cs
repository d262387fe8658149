/*
 * Writes audio streams as AIFF to an OutputStream or a File. Both write overloads report zero
 * bytes written, and the supported-types query returns null for any stream.
 */
using System;
using java.io;
using javax.sound.sampled;

namespace com.sun.media.sound
{
	public class AiffFileWriter : SunFileWriter
	{
		public override AudioFileFormat.Type[] getAudioFileTypes(AudioInputStream stream)
		{
			
			return null;
		}

		public override int write(AudioInputStream stream, AudioFileFormat.Type fileType, OutputStream output)
		{
			
			return 0;
		}

		public override int write(AudioInputStream stream, AudioFileFormat.Type fileType, File output)
		{
			
			return 0;
		}
	}
}
