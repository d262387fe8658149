/*
 * Abstract XOR pixel writer with five nested subclasses, one each for byte, short, int, float and
 * double pixel data. Each subclass overrides xorPixel and is built from a colour and a colour
 * model that it does not keep. Every xorPixel body is empty, and so is writePixel.
 */
namespace sun.java2d.loops {
    internal abstract class XorPixelWriter : PixelWriter {
        /// <summary>
        /// Byte variant; the colour and colour model given to its constructor are dropped, and
        /// xorPixel leaves pixelData unchanged.
        /// </summary>
        public class ByteData : XorPixelWriter {
            protected override void xorPixel(object pixelData) {
            }

            internal ByteData(object color, object colorModel) {
            }
        }

        public class DoubleData : XorPixelWriter {
            protected override void xorPixel(object pixelData) {
            }

            internal DoubleData(object color, object colorModel) {
            }
        }

        public class FloatData : XorPixelWriter {
            protected override void xorPixel(object pixelData) {
            }

            internal FloatData(object fg, object cm) {
            }
        }

        public class IntData : XorPixelWriter {
            protected override void xorPixel(object pixelData) {
            }

            internal IntData(object color, object colorModel) {
            }
        }

        public class ShortData : XorPixelWriter {
            protected override void xorPixel(object pixelData) {
            }

            internal ShortData(object color, object colorModel) {
            }
        }

        /// <summary>
        /// Takes only coordinates, and its body calls no xorPixel override, so none of the
        /// subclasses is reached from here.
        /// </summary>
        public override void writePixel(int x, int y) {
        }

        /// <summary>
        /// Internal constructor, so subclasses can only be declared within the same assembly.
        /// </summary>
        internal XorPixelWriter() {
        }
    }
}
