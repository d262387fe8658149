/*
 * Declares a sealed registry whose getDefaultInstance returns null, so callers receive no instance
 * to register into; classForName likewise returns null for any name.
 */
namespace javax.imageio.spi {
	public sealed class IIORegistry : global::javax.imageio.spi.ServiceRegistry {
		internal static global::java.lang.Class classForName(string arg_0) { return default(global::java.lang.Class);}
		public override void registerApplicationClasspathSpis() {}
		public static global::javax.imageio.spi.IIORegistry getDefaultInstance() { return default(global::javax.imageio.spi.IIORegistry);}
	}
}
