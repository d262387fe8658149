/*
 * Tests the A-law codec's conversion offers and the end-of-stream behavior of its private stream.
 * It also checks the header size arithmetic of the AIFF and AU file formats, using small
 * subclasses that override isCompressed or getFormat to reach each size branch.
 */
using System;
using System.Linq;
using com.sun.media.sound;
using javax.sound.sampled;
using Xunit;

namespace SunTests
{
	public class SoundTests
	{
		/// <summary>
		/// An 8 kHz, 8-bit A-law format whose frame size equals the channel count, one byte per
		/// sample. With 2 channels, the 16-bit targets get 4-byte frames and the 8-bit targets
		/// 2-byte frames.
		/// </summary>
		private static AudioFormat Alaw(int channels)
		{
			return new AudioFormat(new AudioFormat.Encoding("ALAW"), 8000f, 8, channels, channels, 8000f, false);
		}

		[Fact]
		public void AlawCodecOffersBothPcmEncodingsAndFourSignedTargets()
		{
			AlawCodec codec = new AlawCodec();
			Assert.Equal(new[] { AudioFormat.Encoding.PCM_SIGNED, AudioFormat.Encoding.PCM_UNSIGNED }, codec.getTargetEncodings(Alaw(1)));

			// For mono, PCM_SIGNED yields four formats in this order: 16-bit big-endian, 16-bit
			// little-endian, 8-bit signed big-endian, and 8-bit unsigned. Sample rate, frame rate
			// and channels are all kept.
			AudioFormat[] mono = codec.getTargetFormats(AudioFormat.Encoding.PCM_SIGNED, Alaw(1));
			Assert.Equal(new[] { "PCM_SIGNED 16 2 True", "PCM_SIGNED 16 2 False", "PCM_SIGNED 8 1 True", "PCM_UNSIGNED 8 1 False" },
				mono.Select(f => f.getEncoding() + " " + f.getSampleSizeInBits() + " " + f.getFrameSize() + " " + f.isBigEndian()));
			Assert.All(mono, f => Assert.Equal((8000f, 8000f, 1), (f.getSampleRate(), f.getFrameRate(), f.getChannels())));

			// Frame sizes follow the channels.
			Assert.Equal(new[] { 4, 4, 2, 2 }, codec.getTargetFormats(AudioFormat.Encoding.PCM_SIGNED, Alaw(2)).Select(f => f.getFrameSize()));
		}

		[Fact]
		public void AlawCodecGivesNoFormatsForAnotherTargetEncoding()
		{
			// With PCM_UNSIGNED as the target encoding, this call gives null, not an empty array.
			Assert.Null(new AlawCodec().getTargetFormats(AudioFormat.Encoding.PCM_UNSIGNED, Alaw(1)));
		}

		[Fact]
		public void AlawCodecStreamReportsEndOfStreamWhenNoByteIsRead()
		{
			// No code creates the private stream; it is reached by reflection.
			AudioInputStream stream = (AudioInputStream)Activator.CreateInstance(
				typeof(AlawCodec).GetNestedType("AlawCodecStream", System.Reflection.BindingFlags.NonPublic), true);
			// With nothing to read, read() gives -1 for end of stream, while a read into a 4-byte
			// array gives 0. A null array throws NullReferenceException.
			Assert.Equal(-1, stream.read());
			Assert.Equal(0, stream.read(new sbyte[4]));
			Assert.Throws<NullReferenceException>(() => stream.read(null));
		}

		private class CompressedAiff : AiffFileFormat
		{
			/// <summary>
			/// Forcing isCompressed to true reaches the compressed branch of every size getter.
			/// </summary>
			public override bool isCompressed() { return true; }
		}

		[Fact]
		public void AiffChunkSizesDependOnCompression()
		{
			AiffFileFormat plain = new AiffFileFormat();
			// In both cases the header is FVER plus COMM plus 12 more bytes, and SSND data starts
			// at the header's end: 0+26+12=38 uncompressed and 12+42+12=66 compressed.
			Assert.Equal(new[] { 0, 26, 38, 38 }, new[] { plain.getFverChunkSize(), plain.getCommChunkSize(), plain.getHeaderSize(), plain.getSsndChunkOffset() });
			AiffFileFormat compressed = new CompressedAiff();
			Assert.Equal(new[] { 12, 42, 66, 66 }, new[] { compressed.getFverChunkSize(), compressed.getCommChunkSize(), compressed.getHeaderSize(), compressed.getSsndChunkOffset() });
		}

		// No library code hands a format to AuFileFormat; these give it one.
		private class Au : AuFileFormat
		{
			private readonly bool compressed;
			public Au(bool compressed) { this.compressed = compressed; }
			public override bool isCompressed() { return compressed; }
			/// <summary>
			/// A fixed 16-bit signed mono format, so the uncompressed AU type equals the sample
			/// size, 16.
			/// </summary>
			public override AudioFormat getFormat() { return new AudioFormat(AudioFormat.Encoding.PCM_SIGNED, 8000f, 16, 1, 2, 8000f, true); }
		}

		[Fact]
		public void AuTypeIsTheSampleSizeOr23WhenCompressed()
		{
			Assert.Equal(16, new Au(false).getAuType());
			Assert.Equal(23, new Au(true).getAuType());
		}
	}
}
