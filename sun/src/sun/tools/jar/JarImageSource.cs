/*
 * Declares a URLImageSource subclass whose getDecoder returns null.
 */
namespace sun.tools.jar {
	public class JarImageSource : global::sun.awt.image.URLImageSource {
		protected override global::sun.awt.image.ImageDecoder getDecoder() { return default(global::sun.awt.image.ImageDecoder);}
	}
}
