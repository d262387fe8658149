/*
 * Lists the buffer lifecycle calls for a drawing surface. Creation, flip, revalidation and
 * destruction are protected and do nothing; the public status queries return false and the getters
 * return null.
 */
namespace java.awt.image
{
    public class BufferStrategy
    {
        /// <summary>
        /// Both status checks return false, so a caller polling them in a loop finishes after one
        /// pass.
        /// </summary>
        public virtual bool contentsLost() { return default(bool); }
        public virtual bool contentsRestored() { return default(bool); }
        /// <summary>
        /// The protected hooks take a buffer count, capabilities or flip contents, and none of them
        /// creates or releases anything.
        /// </summary>
        protected virtual void createBackBuffers(int arg_0) { }
        protected virtual void createBuffers(int arg_0, global::java.awt.BufferCapabilities arg_1) { }
        protected virtual void destroyBuffers() { }
        protected virtual void flip(global::java.awt.BufferCapabilities.FlipContents arg_0) { }
        /// <summary>
        /// Internal, so it is visible only within this assembly; it returns null instead of an
        /// image.
        /// </summary>
        internal virtual global::java.awt.Image getBackBuffer() { return default(global::java.awt.Image); }
        public virtual global::java.awt.BufferCapabilities getCapabilities() { return default(global::java.awt.BufferCapabilities); }
        /// <summary>
        /// Returns null, so drawing code must check for null before using the Graphics.
        /// </summary>
        public virtual global::java.awt.Graphics getDrawGraphics() { return default(global::java.awt.Graphics); }
        protected virtual void revalidate() { }
        public virtual void show() { }
    }
}
