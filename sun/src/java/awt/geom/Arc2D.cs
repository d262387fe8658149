/*
 * Defines Arc2D, an abstract shape derived from RectangularShape, with nested Double and Float
 * subclasses that override its virtual accessors. Every override and every Arc2D member returns
 * null, 0.0, 0 or false, and the setters store nothing. For example, setArc(0, 0, 10, 10, 30, 90,
 * 0) followed by getAngleStart() yields 0.0. Because System is imported, the simple names Double
 * and Float inside Arc2D resolve to the nested classes, while the keyword double still means
 * System.Double.
 */
using System;
namespace java.awt.geom
{
    public abstract partial class Arc2D : RectangularShape
    {
        public class Double : Arc2D
        {
            /// <summary>
            /// Returns null for any x, y, w and h, the same result as the base makeBounds.
            /// </summary>
            protected override Rectangle2D makeBounds(double x, double y, double w, double h) { return null; }
            public override void setAngleExtent(double angExt) { }
            public override void setAngleStart(double angSt) { }
            public override void setArc(double x, double y, double w, double h, double angSt, double angExt, int closure) { }
            public override bool isEmpty() { return default(bool); }
            public override double getAngleExtent() { return default(double); }
            public override double getAngleStart() { return default(double); }
            public override double getHeight() { return default(double); }
            public override double getWidth() { return default(double); }
            public override double getY() { return default(double); }
            public override double getX() { return default(double); }
        }
        /// <summary>
        /// Float overrides the same members as Double with the same results, and its getters still
        /// return double, so both variants report values as double.
        /// </summary>
        public class Float : Arc2D
        {
            protected override Rectangle2D makeBounds(double x, double y, double w, double h) { return null; }
            public override void setAngleExtent(double angExt) { }
            public override void setAngleStart(double angSt) { }
            public override void setArc(double x, double y, double w, double h, double angSt, double angExt, int closure) { }
            public override bool isEmpty() { return default(bool); }
            public override double getAngleExtent() { return default(double); }
            public override double getAngleStart() { return default(double); }
            public override double getHeight() { return default(double); }
            public override double getWidth() { return default(double); }
            public override double getY() { return default(double); }
            public override double getX() { return default(double); }
        }
        /// <summary>
        /// Returns null for any transform, including null, so no path segments are produced.
        /// </summary>
        public override PathIterator getPathIterator(AffineTransform at) { return null; }
        public override bool contains(Rectangle2D r) { return default(bool); }
        public override bool contains(double x, double y, double w, double h) { return default(bool); }
        public override bool intersects(double x, double y, double w, double h) { return default(bool); }
        public override bool contains(double x, double y) { return default(bool); }
        /// <summary>
        /// Returns false for every angle, and normalizeDegrees returns 0.0 for any input; neither
        /// method calls the other.
        /// </summary>
        public override bool containsAngle(double angle) { return default(bool); }
        internal static double normalizeDegrees(double angle) { return default(double); }
        public override Rectangle2D getBounds2D() { return null; }
        public override void setFrame(double x, double y, double w, double h) { }
        public override void setArcType(int type) { }
        public override void setAngles(Point2D p1, Point2D p2) { }
        public override void setAngles(double x1, double y1, double x2, double y2) { }
        public override void setAngleStart(Point2D p) { }
        public override void setArcByTangent(Point2D p1, Point2D p2, Point2D p3, double radius) { }
        public override void setArcByCenter(double x, double y, double radius, double angSt, double angExt, int closure) { }
        public override void setArc(Arc2D a) { }
        public override void setArc(Rectangle2D rect, double angSt, double angExt, int closure) { }
        public override void setArc(Point2D loc, Dimension2D size, double angSt, double angExt, int closure) { }
        public override Point2D getEndPoint() { return null; }
        public override Point2D getStartPoint() { return null; }
        public override int getArcType() { return default(int); }
        /// <summary>
        /// This int constructor sits alongside the parameterless one in the other part of this
        /// partial class. It ignores type, so getArcType still returns 0.
        /// </summary>
        protected Arc2D(int type) { }
    }
}
