/*
 * Declares the abstract base that both ImageReaderSpi and ImageWriterSpi extend. None of its
 * queries reads stored state. The string and array getters return null, and the two
 * isStandard…Supported checks return false. The image and stream metadata format lookups return
 * null for any name, null included.
 */
namespace javax.imageio.spi {
	public abstract class ImageReaderWriterSpi : global::javax.imageio.spi.IIOServiceProvider {
		public override global::javax.imageio.metadata.IIOMetadataFormat getImageMetadataFormat(string arg_0) { return default(global::javax.imageio.metadata.IIOMetadataFormat);}
		public override global::javax.imageio.metadata.IIOMetadataFormat getStreamMetadataFormat(string arg_0) { return default(global::javax.imageio.metadata.IIOMetadataFormat);}
		public override string[] getExtraImageMetadataFormatNames() { return default(string[]);}
		public override string getNativeImageMetadataFormatName() { return default(string);}
		public override bool isStandardImageMetadataFormatSupported() { return default(bool);}
		public override string[] getExtraStreamMetadataFormatNames() { return default(string[]);}
		public override string getNativeStreamMetadataFormatName() { return default(string);}
		public override bool isStandardStreamMetadataFormatSupported() { return default(bool);}
		public override string getPluginClassName() { return default(string);}
		public override string[] getMIMETypes() { return default(string[]);}
		public override string[] getFileSuffixes() { return default(string[]);}
		public override string[] getFormatNames() { return default(string[]);}
		/// <summary>
		/// Parameterless form; the getters give the same null and false results as after the longer
		/// constructor.
		/// </summary>
		public ImageReaderWriterSpi() {}
		/// <summary>
		/// The sixteen-argument constructor stores nothing, so passing a non-empty suffix array and
		/// then calling getFileSuffixes still yields null.
		/// </summary>
		public ImageReaderWriterSpi(string arg_0, string arg_1, string[] arg_2, string[] arg_3, string[] arg_4, string arg_5, bool arg_6, string arg_7, string arg_8, string[] arg_9, string[] arg_10, bool arg_11, string arg_12, string arg_13, string[] arg_14, string[] arg_15) {}
	}
}
