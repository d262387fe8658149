/*
 * Converts A-law audio to PCM by listing signed and unsigned PCM as target encodings and building
 * the PCM formats a source format can become. The nested stream sends its single-byte and
 * whole-buffer reads to the ranged read, which returns 0, so the single-byte read reports end of
 * stream. Both getAudioInputStream overloads return null.
 */
using System;
using java.io;
using java.util;
using javax.sound.sampled;

namespace com.sun.media.sound
{
	public class AlawCodec : SunCodec
	{
		private class AlawCodecStream : AudioInputStream
		{
			/// <summary>
			/// Reads through the ranged overload into a one-element buffer. A count of 1 returns
			/// the byte masked with 255, so the signed value -1 becomes 255; any other count
			/// returns -1.
			/// </summary>
			public override int read()
			{
				
				sbyte[] oneByte = new sbyte[1];
				if (read(oneByte, 0, 1) == 1)
				{
					return oneByte[0] & 255;
				}
				return -1;
			}

			/// <summary>
			/// Reads into the whole array from offset 0; a null buffer throws on buffer.Length
			/// before any read happens.
			/// </summary>
			public override int read(sbyte[] buffer)
			{
				
				return read(buffer, 0, buffer.Length);
			}

			public override int read(sbyte[] buffer, int offset, int length)
			{
				
				return 0;
			}
		}

		public override AudioInputStream getAudioInputStream(AudioFormat targetFormat, AudioInputStream sourceStream)
		{
			
			return null;
		}

		public override AudioFormat[] getTargetFormats(AudioFormat.Encoding targetEncoding, AudioFormat sourceFormat)
		{
			
			// Only a PCM_SIGNED target yields formats; any other target, including PCM_UNSIGNED,
			// gets null. Frame size is 2 bytes per channel at 16 bits and 1 byte at 8 bits, so
			// stereo gives 4 and 2. Sample rate, channel count and frame rate are copied from the
			// source, and a null target or source throws.
			if (targetEncoding.Equals(AudioFormat.Encoding.PCM_SIGNED))
			{
				return new AudioFormat[4]
				{
					new AudioFormat(AudioFormat.Encoding.PCM_SIGNED, sourceFormat.getSampleRate(), 16, sourceFormat.getChannels(), 2 * sourceFormat.getChannels(), sourceFormat.getFrameRate(), true), 
					new AudioFormat(AudioFormat.Encoding.PCM_SIGNED, sourceFormat.getSampleRate(), 16, sourceFormat.getChannels(), 2 * sourceFormat.getChannels(), sourceFormat.getFrameRate(), false), 
					new AudioFormat(AudioFormat.Encoding.PCM_SIGNED, sourceFormat.getSampleRate(), 8, sourceFormat.getChannels(), sourceFormat.getChannels(), sourceFormat.getFrameRate(), true), 
					new AudioFormat(AudioFormat.Encoding.PCM_UNSIGNED, sourceFormat.getSampleRate(), 8, sourceFormat.getChannels(), sourceFormat.getChannels(), sourceFormat.getFrameRate(), false)
				};
			}
			return null;
		}

		public override AudioInputStream getAudioInputStream(AudioFormat.Encoding targetEncoding, AudioInputStream sourceStream)
		{
			
			return null;
		}

		public override AudioFormat.Encoding[] getTargetEncodings(AudioFormat sourceFormat)
		{
			
			// Each call builds and returns a new two-entry array, and the source format is not
			// read.
			AudioFormat.Encoding[] encodings = new AudioFormat.Encoding[2]
			{
				AudioFormat.Encoding.PCM_SIGNED,
				AudioFormat.Encoding.PCM_UNSIGNED
			};
			AudioFormat.Encoding[] result = new AudioFormat.Encoding[encodings.Length];
			Array.Copy(encodings, 0, result, 0, encodings.Length);
			return result;
		}
	}
}
