/*
 * An abstract ellipse shape with two nested concrete forms, one built from double and one from
 * float coordinates, each overriding the frame and bounds accessors. Every member body is empty or
 * returns the default of its type: getters yield 0, tests yield false, and bounds and path
 * iterators come back null.
 */
using System;
namespace java.awt.geom
{
    public abstract class Ellipse2D : RectangularShape
    {
        /// <summary>
        /// Double-precision form; its constructors ignore their arguments, so x, y, width and
        /// height all read back as 0 whatever was passed in.
        /// </summary>
        public class Double : Ellipse2D
        {
            public override Rectangle2D getBounds2D() { return null; }
            public override void setFrame(double x, double y, double w, double h) { }
            public override bool isEmpty() { return default(bool); }
            public override double getHeight() { return default(double); }
            public override double getWidth() { return default(double); }
            public override double getY() { return default(double); }
            public override double getX() { return default(double); }
            public Double(double x, double y, double w, double h) { }
            public Double() { }
        }
        public class Float : Ellipse2D
        {
            public override Rectangle2D getBounds2D() { return null; }
            public override void setFrame(double x, double y, double w, double h) { }
            /// <summary>
            /// Float keeps a float overload of setFrame beside the double one; both bodies are
            /// empty, so neither changes what the getters return.
            /// </summary>
            public override void setFrame(float x, float y, float w, float h) { }
            public override bool isEmpty() { return default(bool); }
            public override double getHeight() { return default(double); }
            public override double getWidth() { return default(double); }
            public override double getY() { return default(double); }
            public override double getX() { return default(double); }
            public Float(float x, float y, float w, float h) { }
            public Float() { }
        }
        public override PathIterator getPathIterator(AffineTransform at) { return null; }
        public override bool contains(double x, double y, double w, double h) { return default(bool); }
        public override bool intersects(double x, double y, double w, double h) { return default(bool); }
        /// <summary>
        /// Returns false for any point, and the rectangle tests above do the same, so no
        /// containment or intersection is ever reported.
        /// </summary>
        public override bool contains(double x, double y) { return default(bool); }
        protected Ellipse2D() { }
    }
}
