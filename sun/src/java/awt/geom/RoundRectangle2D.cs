/*
 * An abstract rounded-rectangle shape whose nested double and float forms carry an arc width and
 * arc height beyond the frame's x, y, width and height. All bodies are empty or return defaults,
 * so every dimension, arc sizes included, reads 0, emptiness and containment tests return false,
 * and bounds and path iterators are null.
 */
using System;
namespace java.awt.geom
{
    public abstract class RoundRectangle2D : RectangularShape
    {
        public class Double : RoundRectangle2D
        {
            public override Rectangle2D getBounds2D() { return null; }
            public override void setRoundRect(RoundRectangle2D rr) { }
            /// <summary>
            /// Six-argument setter taking the arc sizes after the frame; its body is empty, so the
            /// getters keep returning 0.
            /// </summary>
            public override void setRoundRect(double x, double y, double w, double h, double arcw, double arch) { }
            public override bool isEmpty() { return default(bool); }
            public override double getArcHeight() { return default(double); }
            public override double getArcWidth() { return default(double); }
            public override double getHeight() { return default(double); }
            public override double getWidth() { return default(double); }
            public override double getY() { return default(double); }
            public override double getX() { return default(double); }
            public Double(double x, double y, double w, double h, double arcw, double arch) { }
            public Double() { }
        }
        public class Float : RoundRectangle2D
        {
            public override Rectangle2D getBounds2D() { return null; }
            public override void setRoundRect(RoundRectangle2D rr) { }
            public override void setRoundRect(double x, double y, double w, double h, double arcw, double arch) { }
            /// <summary>
            /// Float adds a float overload of setRoundRect alongside the double one and the copy
            /// setter, all empty.
            /// </summary>
            public override void setRoundRect(float x, float y, float w, float h, float arcw, float arch) { }
            public override bool isEmpty() { return default(bool); }
            public override double getArcHeight() { return default(double); }
            public override double getArcWidth() { return default(double); }
            public override double getHeight() { return default(double); }
            public override double getWidth() { return default(double); }
            public override double getY() { return default(double); }
            public override double getX() { return default(double); }
            public Float(float x, float y, float w, float h, float arcw, float arch) { }
            public Float() { }
        }
        public override PathIterator getPathIterator(AffineTransform at) { return null; }
        public override bool contains(double x, double y, double w, double h) { return default(bool); }
        public override bool intersects(double x, double y, double w, double h) { return default(bool); }
        public override bool contains(double x, double y) { return default(bool); }
        /// <summary>
        /// setFrame and the copy setter on the base are empty too, so neither the frame nor the
        /// arcs change.
        /// </summary>
        public override void setFrame(double x, double y, double w, double h) { }
        public override void setRoundRect(RoundRectangle2D rr) { }
        protected RoundRectangle2D() { }
    }
}
