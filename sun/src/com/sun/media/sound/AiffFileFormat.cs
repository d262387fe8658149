/*
 * Works out AIFF header chunk sizes from whether the format is compressed. The header size is a
 * 12-byte start plus the FVER and COMM chunk sizes.
 */
using java.util;
using javax.sound.sampled;

namespace com.sun.media.sound
{
	internal class AiffFileFormat : AudioFileFormat
	{
		internal override int getFverChunkSize()
		{
			
			if (isCompressed())
			{
				return 12;
			}
			return 0;
		}

		internal override int getCommChunkSize()
		{
			
			if (isCompressed())
			{
				return 42;
			}
			return 26;
		}

		/// <summary>
		/// Uncompressed gives 12 + 0 + 26 = 38 and compressed gives 12 + 12 + 42 = 66.
		/// getSsndChunkOffset uses the same sum, so the sound data begins right after the header.
		/// </summary>
		internal override int getHeaderSize()
		{
			
			return 12 + getFverChunkSize() + getCommChunkSize();
		}

		internal override int getSsndChunkOffset()
		{
			
			return 12 + getFverChunkSize() + getCommChunkSize();
		}
	}
}
