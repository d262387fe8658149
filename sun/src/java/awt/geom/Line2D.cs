/*
 * Provides Double and Float line variants of the abstract Line2D, which override its accessors
 * with results of null or 0.0. Coordinates passed to the constructors or to setLine are not kept,
 * so new Double(1, 2, 3, 4).getY2() returns 0.0.
 */
using System;
namespace java.awt.geom
{
    public abstract partial class Line2D
    {
        /// <summary>
        /// Like CubicCurve2D.Double, this class overrides only the double setLine, so float calls
        /// go to the base overload.
        /// </summary>
        public class Double : Line2D
        {
            public override Rectangle2D getBounds2D() { return null; }
            public override void setLine(double x1, double y1, double x2, double y2) { }
            public override Point2D getP2() { return null; }
            public override double getY2() { return default(double); }
            public override double getX2() { return default(double); }
            public override Point2D getP1() { return null; }
            public override double getY1() { return default(double); }
            public override double getX1() { return default(double); }
            /// <summary>
            /// The Point2D constructor ignores both points, including null ones.
            /// </summary>
            public Double(Point2D p1, Point2D p2) { }
            public Double(double x1, double y1, double x2, double y2) { }
            public Double() { }
        }
        public class Float : Line2D
        {
            public override Rectangle2D getBounds2D() { return null; }
            public override void setLine(float x1, float y1, float x2, float y2) { }
            public override void setLine(double x1, double y1, double x2, double y2) { }
            public override Point2D getP2() { return null; }
            public override double getY2() { return default(double); }
            public override double getX2() { return default(double); }
            public override Point2D getP1() { return null; }
            public override double getY1() { return default(double); }
            public override double getX1() { return default(double); }
            /// <summary>
            /// Float's Point2D and float constructors likewise ignore their arguments, and it
            /// overrides both setLine overloads.
            /// </summary>
            public Float(Point2D p1, Point2D p2) { }
            public Float(float x1, float y1, float x2, float y2) { }
            public Float() { }
        }
    }
}
