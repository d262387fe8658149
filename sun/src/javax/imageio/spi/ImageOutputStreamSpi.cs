/*
 * Declares an abstract provider base for output streams. Both cache-file queries return false, and
 * getOutputClass and createOutputStreamInstance return null for any input. The public constructor
 * discards its two strings and its class argument.
 */
namespace javax.imageio.spi {
	public abstract class ImageOutputStreamSpi : global::javax.imageio.spi.IIOServiceProvider {
		public override global::javax.imageio.stream.ImageOutputStream createOutputStreamInstance(object arg_0) { return default(global::javax.imageio.stream.ImageOutputStream);}
		public override bool needsCacheFile() { return default(bool);}
		public override bool canUseCacheFile() { return default(bool);}
		public override global::java.lang.Class getOutputClass() { return default(global::java.lang.Class);}
		public ImageOutputStreamSpi(string arg_0, string arg_1, global::java.lang.Class arg_2) {}
		protected ImageOutputStreamSpi() {}
	}
}
