/*
 * Declares an abstract provider base for input streams. Both cache-file queries return false, and
 * getInputClass and createInputStreamInstance return null for any input. The public constructor
 * discards its two strings and its class argument.
 */
namespace javax.imageio.spi {
	public abstract class ImageInputStreamSpi : global::javax.imageio.spi.IIOServiceProvider {
		public override global::javax.imageio.stream.ImageInputStream createInputStreamInstance(object arg_0) { return default(global::javax.imageio.stream.ImageInputStream);}
		public override bool needsCacheFile() { return default(bool);}
		public override bool canUseCacheFile() { return default(bool);}
		public override global::java.lang.Class getInputClass() { return default(global::java.lang.Class);}
		public ImageInputStreamSpi(string arg_0, string arg_1, global::java.lang.Class arg_2) {}
		protected ImageInputStreamSpi() {}
	}
}
