/*
 * Nests Double and Float curves inside QuadCurve2D, overriding every accessor and setCurve.
 * Neither keeps the coordinates it is given: constructors and setCurve have empty bodies, so later
 * getters still report 0 and the point and bounds getters report null. The two types differ only
 * in which setCurve overloads they override.
 */
using System;
namespace java.awt.geom
{
    public abstract partial class QuadCurve2D
    {
        /// <summary>
        /// A curve passed to this constructor reports 0 from every coordinate getter afterward,
        /// since nothing is stored.
        /// </summary>
        public class Double : QuadCurve2D
        {
            /// <summary>
            /// Returns null instead of a rectangle, so callers that read the bounds must handle
            /// null.
            /// </summary>
            public override Rectangle2D getBounds2D() { return null; }
            /// <summary>
            /// Only the double overload is overridden; a float setCurve on a Double instance falls
            /// through to the base QuadCurve2D version.
            /// </summary>
            public override void setCurve(double x1, double y1, double ctrlx, double ctrly, double x2, double y2) { }
            public override Point2D getP2() { return null; }
            public override double getY2() { return default(double); }
            public override double getX2() { return default(double); }
            public override Point2D getCtrlPt() { return null; }
            public override double getCtrlY() { return default(double); }
            public override double getCtrlX() { return default(double); }
            public override Point2D getP1() { return null; }
            public override double getY1() { return default(double); }
            public override double getX1() { return default(double); }
            /// <summary>
            /// Argument order matches setCurve; passing (0, 0, 5, 10, 10, 0) still leaves getX2
            /// returning 0.
            /// </summary>
            public Double(double x1, double y1, double ctrlx, double ctrly, double x2, double y2) { }
            public Double() { }
        }
        /// <summary>
        /// Overrides both setCurve overloads, so no call on a Float reaches the base QuadCurve2D
        /// setters.
        /// </summary>
        public class Float : QuadCurve2D
        {
            public override Rectangle2D getBounds2D() { return null; }
            /// <summary>
            /// Takes float coordinates in the same start, control, end order as the double overload
            /// below.
            /// </summary>
            public override void setCurve(float x1, float y1, float ctrlx, float ctrly, float x2, float y2) { }
            public override void setCurve(double x1, double y1, double ctrlx, double ctrly, double x2, double y2) { }
            public override Point2D getP2() { return null; }
            public override double getY2() { return default(double); }
            public override double getX2() { return default(double); }
            public override Point2D getCtrlPt() { return null; }
            public override double getCtrlY() { return default(double); }
            public override double getCtrlX() { return default(double); }
            public override Point2D getP1() { return null; }
            public override double getY1() { return default(double); }
            public override double getX1() { return default(double); }
            /// <summary>
            /// Neither constructor records its arguments, so a Float built from (1, 2, 3, 4, 5, 6)
            /// reports 0 for every coordinate.
            /// </summary>
            public Float(float x1, float y1, float ctrlx, float ctrly, float x2, float y2) { }
            public Float() { }
        }
    }
}
