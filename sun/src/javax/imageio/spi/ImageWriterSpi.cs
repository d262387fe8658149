/*
 * Declares an abstract writer provider on ImageReaderWriterSpi in which every query returns false
 * or null. canEncodeImage rejects any image, isFormatLossless reports false, isOwnWriter rejects
 * every writer, and createWriterInstance yields no writer.
 */
namespace javax.imageio.spi {
	public abstract class ImageWriterSpi : global::javax.imageio.spi.ImageReaderWriterSpi {
		internal static global::java.lang.Class classForName(string arg_0) { return default(global::java.lang.Class);}
		/// <summary>
		/// Returns null rather than an empty array, so a caller has to check before iterating.
		/// </summary>
		public override string[] getImageReaderSpiNames() { return default(string[]);}
		public override bool isOwnWriter(global::javax.imageio.ImageWriter arg_0) { return default(bool);}
		public override global::javax.imageio.ImageWriter createWriterInstance() { return default(global::javax.imageio.ImageWriter);}
		public override bool canEncodeImage(global::java.awt.image.RenderedImage arg_0) { return default(bool);}
		public override global::java.lang.Class[] getOutputTypes() { return default(global::java.lang.Class[]);}
		public override bool isFormatLossless() { return default(bool);}
		/// <summary>
		/// Takes eighteen arguments, the same count as ImageReaderSpi's constructor, and stores
		/// none of them.
		/// </summary>
		public ImageWriterSpi(string arg_0, string arg_1, string[] arg_2, string[] arg_3, string[] arg_4, string arg_5, global::java.lang.Class[] arg_6, string[] arg_7, bool arg_8, string arg_9, string arg_10, string[] arg_11, string[] arg_12, bool arg_13, string arg_14, string arg_15, string[] arg_16, string[] arg_17) {}
		protected ImageWriterSpi() {}
	}
}
