/*
 * Declares an IOException subclass whose constructors store no message.
 */
namespace sun.tools.jar {
	public class JarException : global::java.io.IOException {
		public JarException(string arg_0) {}
		public JarException() {}
	}
}
