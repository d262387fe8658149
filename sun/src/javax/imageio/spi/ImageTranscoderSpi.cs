/*
 * Declares an abstract provider whose two constructors keep none of their arguments.
 */
namespace javax.imageio.spi {
	public abstract class ImageTranscoderSpi : global::javax.imageio.spi.IIOServiceProvider {
		public ImageTranscoderSpi(string arg_0, string arg_1) {}
		protected ImageTranscoderSpi() {}
	}
}
