/*
 * Gives the AU type code: 23 for a compressed format, otherwise the sample size in bits, such as
 * 16.
 */
using java.util;
using javax.sound.sampled;

namespace com.sun.media.sound
{
	internal class AuFileFormat : AudioFileFormat
	{
		public override int getAuType()
		{
			
			if (isCompressed())
			{
				return 23;
			}
			return getFormat().getSampleSizeInBits();
		}
	}
}
