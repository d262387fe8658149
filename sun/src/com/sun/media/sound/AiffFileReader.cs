/*
 * Reads AIFF format information or an audio stream from an InputStream, a URL or a File. Each of
 * the six overloads returns null, so a caller gets neither a format nor a stream whichever source
 * it passes, and the constructor sets nothing.
 */
using java.io;
using java.net;
using java.util;
using javax.sound.sampled;

namespace com.sun.media.sound
{
	public class AiffFileReader : SunFileReader
	{
		public override AudioFileFormat getAudioFileFormat(InputStream stream)
		{
			
			return null;
		}

		public override AudioFileFormat getAudioFileFormat(URL url)
		{
			
			return null;
		}

		public override AudioFileFormat getAudioFileFormat(File file)
		{
			
			return null;
		}

		public override AudioInputStream getAudioInputStream(InputStream stream)
		{
			
			return null;
		}

		public override AudioInputStream getAudioInputStream(URL url)
		{
			
			return null;
		}

		public override AudioInputStream getAudioInputStream(File file)
		{
			
			return null;
		}

		public AiffFileReader()
		{
		}
	}
}
