/*
 * Declares an abstract reader provider on ImageReaderWriterSpi whose queries return null or false.
 * As a result, createReaderInstance yields no reader, isOwnReader rejects every reader passed to
 * it, and getInputTypes yields null.
 */
namespace javax.imageio.spi {
	public abstract class ImageReaderSpi : global::javax.imageio.spi.ImageReaderWriterSpi {
		internal static global::java.lang.Class classForName(string arg_0) { return default(global::java.lang.Class);}
		public override string[] getImageWriterSpiNames() { return default(string[]);}
		public override bool isOwnReader(global::javax.imageio.ImageReader arg_0) { return default(bool);}
		public override global::javax.imageio.ImageReader createReaderInstance() { return default(global::javax.imageio.ImageReader);}
		public override global::java.lang.Class[] getInputTypes() { return default(global::java.lang.Class[]);}
		/// <summary>
		/// Accepts eighteen arguments and stores none of them, so the getters inherited from
		/// ImageReaderWriterSpi still return null afterwards.
		/// </summary>
		public ImageReaderSpi(string arg_0, string arg_1, string[] arg_2, string[] arg_3, string[] arg_4, string arg_5, global::java.lang.Class[] arg_6, string[] arg_7, bool arg_8, string arg_9, string arg_10, string[] arg_11, string[] arg_12, bool arg_13, string arg_14, string arg_15, string[] arg_16, string[] arg_17) {}
		protected ImageReaderSpi() {}
	}
}
