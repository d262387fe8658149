/*
 * Image input stream built from another stream and a length, though the constructor keeps neither.
 * seek does nothing, and both read overloads return 0 whatever their arguments are.
 */
using javax.imageio.stream;

namespace com.sun.imageio.plugins.common {
    public class SubImageInputStream : ImageInputStreamImpl {
        public override void seek(long offset) {
        }

        public override int read(sbyte[] data, int offset, int length) {
            return 0;
        }

        public override int read() {
            return 0;
        }

        public SubImageInputStream(ImageInputStream stream, int length) {
        }
    }
}
