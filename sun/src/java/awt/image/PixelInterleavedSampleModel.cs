/*
 * Extends ComponentSampleModel, overriding only hashCode, which returns 0, and the subset and
 * compatible sample-model factories, which return null for any argument.
 */
namespace java.awt.image
{
    public class PixelInterleavedSampleModel : global::java.awt.image.ComponentSampleModel
    {
        public override int hashCode()
        {
            return default(int);
        }
        public override global::java.awt.image.SampleModel createSubsetSampleModel(int[] arg0)
        {
            return default(global::java.awt.image.SampleModel);
        }
        public override global::java.awt.image.SampleModel createCompatibleSampleModel(int arg0, int arg1)
        {
            return default(global::java.awt.image.SampleModel);
        }
    }
}
