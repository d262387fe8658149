/*
 * Abstract Image with a parameterless constructor whose getGraphics and getSource return null and
 * whose flush releases nothing, so a caller drawing through getGraphics gets null.
 */
namespace java.awt.image
{
    public abstract class VolatileImage : global::java.awt.Image
    {
        public VolatileImage()
        {
        }
        public override global::java.awt.Graphics getGraphics()
        {
            return default(global::java.awt.Graphics);
        }
        public override void flush()
        {
        }
        public override global::java.awt.image.ImageProducer getSource()
        {
            return default(global::java.awt.image.ImageProducer);
        }
    }
}
