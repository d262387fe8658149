/*
 * An abstract rectangle shape with nested double- and float-based subclasses, plus static union
 * and intersect helpers that take a destination rectangle. Each method body is empty or returns
 * the default of its type, so coordinates read 0, predicates return false, outcodes and hash codes
 * are 0, and created shapes, strings and path iterators are null.
 */
using System;
namespace java.awt.geom
{
    public abstract class Rectangle2D : RectangularShape
    {
        public class Double : Rectangle2D
        {
            /// <summary>
            /// Returns null rather than text, so a caller that logs or concatenates the result must
            /// handle a null string.
            /// </summary>
            public override string toString() { return null; }
            public override Rectangle2D createUnion(Rectangle2D r) { return null; }
            public override Rectangle2D createIntersection(Rectangle2D r) { return null; }
            public override Rectangle2D getBounds2D() { return null; }
            /// <summary>
            /// Yields 0 for any point, so no outcode bits are set whichever side of the rectangle
            /// the point lies on.
            /// </summary>
            public override int outcode(double x, double y) { return default(int); }
            public override void setRect(Rectangle2D r) { }
            public override void setRect(double x, double y, double w, double h) { }
            public override bool isEmpty() { return default(bool); }
            public override double getHeight() { return default(double); }
            public override double getWidth() { return default(double); }
            public override double getY() { return default(double); }
            public override double getX() { return default(double); }
            public Double(double x, double y, double w, double h) { }
            public Double() { }
        }
        public class Float : Rectangle2D
        {
            public override string toString() { return null; }
            public override Rectangle2D createUnion(Rectangle2D r) { return null; }
            public override Rectangle2D createIntersection(Rectangle2D r) { return null; }
            public override Rectangle2D getBounds2D() { return null; }
            public override int outcode(double x, double y) { return default(int); }
            public override void setRect(Rectangle2D r) { }
            public override void setRect(double x, double y, double w, double h) { }
            /// <summary>
            /// Float adds a float overload of setRect beside the double and copy setters; all three
            /// are empty.
            /// </summary>
            public override void setRect(float x, float y, float w, float h) { }
            public override bool isEmpty() { return default(bool); }
            public override double getHeight() { return default(double); }
            public override double getWidth() { return default(double); }
            public override double getY() { return default(double); }
            public override double getX() { return default(double); }
            public Float(float x, float y, float w, float h) { }
            public Float() { }
        }
        /// <summary>
        /// equals returns false for every argument, including the same instance, while hashCode
        /// returns 0 for all instances.
        /// </summary>
        public override bool equals(object obj) { return default(bool); }
        public override int hashCode() { return default(int); }
        public override PathIterator getPathIterator(AffineTransform at, double flatness) { return null; }
        public override PathIterator getPathIterator(AffineTransform at) { return null; }
        public override void add(Rectangle2D r) { }
        public override void add(Point2D pt) { }
        public override void add(double newx, double newy) { }
        /// <summary>
        /// Both static helpers have empty bodies and leave dest unchanged whatever src1 and src2
        /// hold.
        /// </summary>
        public static void union(Rectangle2D src1, Rectangle2D src2, Rectangle2D dest) { }
        public static void intersect(Rectangle2D src1, Rectangle2D src2, Rectangle2D dest) { }
        public override bool contains(double x, double y, double w, double h) { return default(bool); }
        public override bool intersects(double x, double y, double w, double h) { return default(bool); }
        public override bool contains(double x, double y) { return default(bool); }
        public override Rectangle2D getBounds2D() { return null; }
        public override void setFrame(double x, double y, double w, double h) { }
        public override int outcode(Point2D p) { return default(int); }
        /// <summary>
        /// Both line tests return false, so no line is reported as crossing the rectangle.
        /// </summary>
        public override bool intersectsLine(Line2D l) { return default(bool); }
        public override bool intersectsLine(double x1, double y1, double x2, double y2) { return default(bool); }
        public override void setRect(Rectangle2D r) { }
        protected Rectangle2D() { }
    }
}
