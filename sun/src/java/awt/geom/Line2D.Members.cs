/*
 * Declares Line2D's end-point accessors and bounds getter as virtual members that return null or
 * 0.0.
 */
namespace java.awt.geom
{
    partial class Line2D
    {
        public virtual global::java.awt.geom.Rectangle2D getBounds2D() { return default(global::java.awt.geom.Rectangle2D); }
        public virtual global::java.awt.geom.Point2D getP1() { return default(global::java.awt.geom.Point2D); }
        public virtual global::java.awt.geom.Point2D getP2() { return default(global::java.awt.geom.Point2D); }
        public virtual double getX1() { return default(double); }
        public virtual double getX2() { return default(double); }
        public virtual double getY1() { return default(double); }
        public virtual double getY2() { return default(double); }
        /// <summary>
        /// setLine takes x1, y1, x2, y2 as doubles or as floats, and both overloads discard them.
        /// </summary>
        public virtual void setLine(double arg_0, double arg_1, double arg_2, double arg_3) { }
        public virtual void setLine(float arg_0, float arg_1, float arg_2, float arg_3) { }
    }
}
