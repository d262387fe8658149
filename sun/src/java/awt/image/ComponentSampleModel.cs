/*
 * Declares sample-model factory methods that return null, with a hash code of 0 for every
 * instance.
 */
namespace java.awt.image
{
    public class ComponentSampleModel
    {
        public virtual global::java.awt.image.SampleModel createCompatibleSampleModel(int arg_0, int arg_1) { return default(global::java.awt.image.SampleModel); }
        /// <summary>
        /// Returns null for any band list, including an empty array.
        /// </summary>
        public virtual global::java.awt.image.SampleModel createSubsetSampleModel(int[] arg_0) { return default(global::java.awt.image.SampleModel); }
        public virtual int hashCode() { return default(int); }
    }
}
