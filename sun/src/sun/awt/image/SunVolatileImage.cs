/*
 * SunVolatileImage extends VolatileImage, but it keeps nothing from its constructors, and every
 * member returns a default or does nothing. Width and height are 0 whatever size was requested.
 * validate returns 0 and contentsLost returns false, so a caller's validate-and-redraw loop moves
 * on without any restore. The snapshot, graphics, colour model and all three surface-data getters
 * return null, so a caller that draws into or reads this image gets null references.
 */
namespace sun.awt.image
{
    public class SunVolatileImage : java.awt.image.VolatileImage
    {
        /// <summary>
        /// None of the three constructors stores its configuration, component, size or context.
        /// </summary>
        public SunVolatileImage(java.awt.GraphicsConfiguration config, int width, int height) { }
        public SunVolatileImage(java.awt.Component component, int width, int height, object context) { }
        public SunVolatileImage(java.awt.Component component, int width, int height) { }

        /// <summary>
        /// isAccelerated returns false, so these capabilities report an unaccelerated image.
        /// </summary>
        public class DefaultImageCapabilities : java.awt.ImageCapabilities
        {
            public override bool isAccelerated()
            {
                return default(bool);
            }
        }
        public override java.awt.ImageCapabilities getCapabilities()
        {
            return default(java.awt.ImageCapabilities);
        }
        public override bool contentsLost()
        {
            return default(bool);
        }
        protected override bool isGCValid(java.awt.GraphicsConfiguration config)
        {
            return default(bool);
        }
        protected override void restoreSurfaceDataHw()
        {
        }
        /// <summary>
        /// Returns 0 for any configuration, which matches VolatileImage.IMAGE_OK, so callers never
        /// see a restore or incompatibility result.
        /// </summary>
        public override int validate(java.awt.GraphicsConfiguration config)
        {
            return default(int);
        }
        /// <summary>
        /// Returns null, so a caller must check for null before it draws or reads the snapshot.
        /// </summary>
        public override java.awt.image.BufferedImage getSnapshot()
        {
            return default(java.awt.image.BufferedImage);
        }
        protected override java.awt.image.BufferedImage getBufferedImage()
        {
            return default(java.awt.image.BufferedImage);
        }
        public override int getHeight(java.awt.image.ImageObserver observer)
        {
            return default(int);
        }
        public override int getWidth(java.awt.image.ImageObserver observer)
        {
            return default(int);
        }
        public override object getProperty(string name, java.awt.image.ImageObserver observer)
        {
            return default(object);
        }
        public override void initContents()
        {
        }
        public override void initAcceleratedBackground()
        {
        }
        /// <summary>
        /// Returns null, so any drawing attempt on the result throws.
        /// </summary>
        public override java.awt.Graphics2D createGraphics()
        {
            return default(java.awt.Graphics2D);
        }
        protected override java.awt.image.ColorModel getColorModel()
        {
            return default(java.awt.image.ColorModel);
        }
        /// <summary>
        /// getSurfaceData, restoreContents and getSurfaceDataSw all return null, so no surface is
        /// ever produced or restored.
        /// </summary>
        public override sun.java2d.SurfaceData getSurfaceData()
        {
            return default(sun.java2d.SurfaceData);
        }
        public override sun.java2d.SurfaceData restoreContents()
        {
            return default(sun.java2d.SurfaceData);
        }
        public override sun.java2d.SurfaceData getSurfaceDataSw()
        {
            return default(sun.java2d.SurfaceData);
        }
        public override int getHeight()
        {
            return default(int);
        }
        public override int getWidth()
        {
            return default(int);
        }
    }
}
