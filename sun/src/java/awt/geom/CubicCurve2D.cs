/*
 * Supplies the Double and Float variants of the abstract CubicCurve2D, each overriding the bounds,
 * setter and point accessors declared in the members part. The overrides return null or 0.0 and
 * keep no coordinates, so new Double(1, 2, 3, 4, 5, 6, 7, 8).getX2() gives 0.0. Because System is
 * imported, the simple names Double and Float inside the class mean these nested types.
 */
using System;
namespace java.awt.geom
{
    public abstract partial class CubicCurve2D
    {
        /// <summary>
        /// Double overrides only the double setCurve, so a float call on a Double resolves to the
        /// base overload in the members part, which also stores nothing.
        /// </summary>
        public class Double : CubicCurve2D
        {
            public override Rectangle2D getBounds2D() { return null; }
            public override void setCurve(double x1, double y1, double ctrlx1, double ctrly1, double ctrlx2, double ctrly2, double x2, double y2) { }
            public override Point2D getP2() { return null; }
            public override double getY2() { return default(double); }
            public override double getX2() { return default(double); }
            public override Point2D getCtrlP2() { return null; }
            public override double getCtrlY2() { return default(double); }
            public override double getCtrlX2() { return default(double); }
            public override Point2D getCtrlP1() { return null; }
            public override double getCtrlY1() { return default(double); }
            public override double getCtrlX1() { return default(double); }
            public override Point2D getP1() { return null; }
            public override double getY1() { return default(double); }
            public override double getX1() { return default(double); }
            /// <summary>
            /// The eight-argument constructor ignores its arguments, and the resulting curve
            /// reports the same 0.0 values as one built with the parameterless constructor.
            /// </summary>
            public Double(double x1, double y1, double ctrlx1, double ctrly1, double ctrlx2, double ctrly2, double x2, double y2) { }
            public Double() { }
        }
        public class Float : CubicCurve2D
        {
            public override Rectangle2D getBounds2D() { return null; }
            /// <summary>
            /// Unlike Double, Float overrides both setCurve overloads, and each discards its eight
            /// coordinates.
            /// </summary>
            public override void setCurve(float x1, float y1, float ctrlx1, float ctrly1, float ctrlx2, float ctrly2, float x2, float y2) { }
            public override void setCurve(double x1, double y1, double ctrlx1, double ctrly1, double ctrlx2, double ctrly2, double x2, double y2) { }
            public override Point2D getP2() { return null; }
            public override double getY2() { return default(double); }
            public override double getX2() { return default(double); }
            public override Point2D getCtrlP2() { return null; }
            public override double getCtrlY2() { return default(double); }
            public override double getCtrlX2() { return default(double); }
            public override Point2D getCtrlP1() { return null; }
            public override double getCtrlY1() { return default(double); }
            public override double getCtrlX1() { return default(double); }
            public override Point2D getP1() { return null; }
            public override double getY1() { return default(double); }
            public override double getX1() { return default(double); }
            public Float(float x1, float y1, float ctrlx1, float ctrly1, float ctrlx2, float ctrly2, float x2, float y2) { }
            public Float() { }
        }
    }
}
