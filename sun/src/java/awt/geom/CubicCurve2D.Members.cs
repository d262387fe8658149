/*
 * Declares CubicCurve2D's accessors for two end points and two control points, each either as a
 * Point2D or as separate x and y doubles, and every one returns null or 0.0.
 */
namespace java.awt.geom
{
    partial class CubicCurve2D
    {
        public virtual global::java.awt.geom.Rectangle2D getBounds2D() { return default(global::java.awt.geom.Rectangle2D); }
        public virtual global::java.awt.geom.Point2D getCtrlP1() { return default(global::java.awt.geom.Point2D); }
        public virtual global::java.awt.geom.Point2D getCtrlP2() { return default(global::java.awt.geom.Point2D); }
        public virtual double getCtrlX1() { return default(double); }
        public virtual double getCtrlX2() { return default(double); }
        public virtual double getCtrlY1() { return default(double); }
        public virtual double getCtrlY2() { return default(double); }
        public virtual global::java.awt.geom.Point2D getP1() { return default(global::java.awt.geom.Point2D); }
        public virtual global::java.awt.geom.Point2D getP2() { return default(global::java.awt.geom.Point2D); }
        public virtual double getX1() { return default(double); }
        public virtual double getX2() { return default(double); }
        public virtual double getY1() { return default(double); }
        public virtual double getY2() { return default(double); }
        /// <summary>
        /// The two setCurve overloads take the eight coordinates in the order x1, y1, ctrlx1,
        /// ctrly1, ctrlx2, ctrly2, x2, y2, as doubles or as floats, and both discard them.
        /// </summary>
        public virtual void setCurve(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6, double arg_7) { }
        public virtual void setCurve(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6, float arg_7) { }
    }
}
