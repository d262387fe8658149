/*
 * Provides a buffered image for offscreen drawing whose overrides return null for its image
 * producer, its surfaces and its graphics contexts.
 */
namespace sun.awt.image
{
    public class OffScreenImage : java.awt.image.BufferedImage
    {
        public OffScreenImage() { }
        public override java.awt.image.ImageProducer getSource()
        {
            return default(java.awt.image.ImageProducer);
        }
        /// <summary>
        /// Width and height are ignored, so no background is filled for any size, including zero.
        /// </summary>
        public override void initBackground(int width, int height)
        {
        }
        public override sun.java2d.SurfaceData restoreContents()
        {
            return default(sun.java2d.SurfaceData);
        }
        /// <summary>
        /// Returns null whatever destination, composite, background color or scale flag is passed.
        /// </summary>
        public override sun.java2d.SurfaceData getSourceSurfaceData(sun.java2d.SurfaceData destination, sun.java2d.loops.CompositeType composite, java.awt.Color background, bool scale)
        {
            return default(sun.java2d.SurfaceData);
        }
        /// <summary>
        /// Both createGraphics and getGraphics return null, so drawing on the result throws.
        /// </summary>
        public override java.awt.Graphics2D createGraphics()
        {
            return default(java.awt.Graphics2D);
        }
        public override java.awt.Graphics getGraphics()
        {
            return default(java.awt.Graphics);
        }
    }
}
