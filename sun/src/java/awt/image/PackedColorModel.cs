/*
 * Abstract ColorModel subclass whose equals returns false for any argument, whose alpha-raster and
 * sample-model methods return null, whose compatibility check returns false, and whose sealed
 * getMask returns 0 for any index.
 */
namespace java.awt.image
{
    public abstract class PackedColorModel : global::java.awt.image.ColorModel
    {
        public override bool equals(object arg0)
        {
            return default(bool);
        }
        public override global::java.awt.image.WritableRaster getAlphaRaster(global::java.awt.image.WritableRaster arg0)
        {
            return default(global::java.awt.image.WritableRaster);
        }
        public override bool isCompatibleSampleModel(global::java.awt.image.SampleModel arg0)
        {
            return default(bool);
        }
        public override global::java.awt.image.SampleModel createCompatibleSampleModel(int arg0, int arg1)
        {
            return default(global::java.awt.image.SampleModel);
        }
        public sealed override int getMask(int arg0)
        {
            return default(int);
        }
    }
}
