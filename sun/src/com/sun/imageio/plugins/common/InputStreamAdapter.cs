/*
 * Presents an ImageInputStream as a java.io.InputStream, but every member here has an empty body
 * and nothing from the wrapped stream is kept.
 */
namespace com.sun.imageio.plugins.common {
    public class InputStreamAdapter : global::java.io.InputStream {
        public override int read(sbyte[] buffer, int offset, int length) {
            return 0;
        }

        public override int read() {
            return 0;
        }

        public InputStreamAdapter(javax.imageio.stream.ImageInputStream stream) {
        }
    }
}
