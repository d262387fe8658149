/*
 * Declares a single class holding the members of rectangle, arc and rounded-rectangle shapes
 * together. Point and region tests return false, counts and coordinates return 0, object results
 * return null, and the setters and add overloads keep nothing, so no call changes a later result.
 * Callers can therefore mix arc, frame and rectangle calls on one instance without any order
 * between them.
 */
namespace java.awt.geom
{
    /// <summary>
    /// A plain, non-abstract class with no fields, so an instance can be created directly and
    /// carries no state.
    /// </summary>
    public class RectangularShape
    {
        /// <summary>
        /// Each add overload takes a point as two doubles, a Point2D, or a Rectangle2D; none of
        /// them grows the shape.
        /// </summary>
        public virtual void add(double arg_0, double arg_1) { }
        public virtual void add(global::java.awt.geom.Point2D arg_0) { }
        public virtual void add(global::java.awt.geom.Rectangle2D arg_0) { }
        /// <summary>
        /// Returns false for every point, so nothing counts as inside, even a point passed straight
        /// back after add.
        /// </summary>
        public virtual bool contains(double arg_0, double arg_1) { return default(bool); }
        public virtual bool contains(double arg_0, double arg_1, double arg_2, double arg_3) { return default(bool); }
        /// <summary>
        /// Returns false for any rectangle, including null.
        /// </summary>
        public virtual bool contains(global::java.awt.geom.Rectangle2D arg_0) { return default(bool); }
        /// <summary>
        /// Takes an angle and returns false whatever its value.
        /// </summary>
        public virtual bool containsAngle(double arg_0) { return default(bool); }
        /// <summary>
        /// Both combining methods return null rather than a new rectangle, so their results cannot
        /// be dereferenced.
        /// </summary>
        public virtual global::java.awt.geom.Rectangle2D createIntersection(global::java.awt.geom.Rectangle2D arg_0) { return default(global::java.awt.geom.Rectangle2D); }
        public virtual global::java.awt.geom.Rectangle2D createUnion(global::java.awt.geom.Rectangle2D arg_0) { return default(global::java.awt.geom.Rectangle2D); }
        /// <summary>
        /// Returns false for every object, including this same instance, while hashCode returns 0
        /// for all instances.
        /// </summary>
        public virtual bool equals(object arg_0) { return default(bool); }
        public virtual double getArcHeight() { return default(double); }
        public virtual int getArcType() { return default(int); }
        public virtual double getArcWidth() { return default(double); }
        /// <summary>
        /// The bounds, start point and end point getters all return null.
        /// </summary>
        public virtual global::java.awt.geom.Rectangle2D getBounds2D() { return default(global::java.awt.geom.Rectangle2D); }
        public virtual global::java.awt.geom.Point2D getEndPoint() { return default(global::java.awt.geom.Point2D); }
        public virtual double getHeight() { return default(double); }
        /// <summary>
        /// The flattening overload takes an extra double after the transform; both overloads return
        /// null instead of an iterator.
        /// </summary>
        public virtual global::java.awt.geom.PathIterator getPathIterator(global::java.awt.geom.AffineTransform arg_0) { return default(global::java.awt.geom.PathIterator); }
        public virtual global::java.awt.geom.PathIterator getPathIterator(global::java.awt.geom.AffineTransform arg_0, double arg_1) { return default(global::java.awt.geom.PathIterator); }
        public virtual global::java.awt.geom.Point2D getStartPoint() { return default(global::java.awt.geom.Point2D); }
        public virtual double getWidth() { return default(double); }
        public virtual double getX() { return default(double); }
        public virtual double getY() { return default(double); }
        public virtual int hashCode() { return default(int); }
        /// <summary>
        /// Both intersectsLine overloads and intersects return false for any input, including a
        /// zero-sized region.
        /// </summary>
        public virtual bool intersects(double arg_0, double arg_1, double arg_2, double arg_3) { return default(bool); }
        public virtual bool intersectsLine(double arg_0, double arg_1, double arg_2, double arg_3) { return default(bool); }
        public virtual bool intersectsLine(global::java.awt.geom.Line2D arg_0) { return default(bool); }
        /// <summary>
        /// Returns false, so a shape with width and height 0 still does not report itself empty.
        /// </summary>
        public virtual bool isEmpty() { return default(bool); }
        /// <summary>
        /// Returns 0 for every point, whether given as two doubles or as a Point2D.
        /// </summary>
        public virtual int outcode(double arg_0, double arg_1) { return default(int); }
        public virtual int outcode(global::java.awt.geom.Point2D arg_0) { return default(int); }
        public virtual void setAngleStart(global::java.awt.geom.Point2D arg_0) { }
        /// <summary>
        /// The four-double overload and the two-point overload both discard their input, so later
        /// angle queries are unaffected.
        /// </summary>
        public virtual void setAngles(double arg_0, double arg_1, double arg_2, double arg_3) { }
        public virtual void setAngles(global::java.awt.geom.Point2D arg_0, global::java.awt.geom.Point2D arg_1) { }
        public virtual void setArc(global::java.awt.geom.Arc2D arg_0) { }
        /// <summary>
        /// The three setArc overloads take another arc, a point with a size, or a rectangle; each
        /// discards its arguments.
        /// </summary>
        public virtual void setArc(global::java.awt.geom.Point2D arg_0, global::java.awt.geom.Dimension2D arg_1, double arg_2, double arg_3, int arg_4) { }
        public virtual void setArc(global::java.awt.geom.Rectangle2D arg_0, double arg_1, double arg_2, int arg_3) { }
        public virtual void setArcByCenter(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, int arg_5) { }
        /// <summary>
        /// Takes three points and a double; nothing is stored, so getStartPoint stays null
        /// afterward.
        /// </summary>
        public virtual void setArcByTangent(global::java.awt.geom.Point2D arg_0, global::java.awt.geom.Point2D arg_1, global::java.awt.geom.Point2D arg_2, double arg_3) { }
        public virtual void setArcType(int arg_0) { }
        /// <summary>
        /// The setFrame and setRect overloads, in double, float and Rectangle2D forms, all leave
        /// getX, getY, getWidth and getHeight at 0.
        /// </summary>
        public virtual void setFrame(double arg_0, double arg_1, double arg_2, double arg_3) { }
        public virtual void setFrame(float arg_0, float arg_1, float arg_2, float arg_3) { }
        public virtual void setRect(double arg_0, double arg_1, double arg_2, double arg_3) { }
        public virtual void setRect(float arg_0, float arg_1, float arg_2, float arg_3) { }
        public virtual void setRect(global::java.awt.geom.Rectangle2D arg_0) { }
        /// <summary>
        /// The six-value form and the RoundRectangle2D form are both discarded, so getArcWidth and
        /// getArcHeight stay 0.
        /// </summary>
        public virtual void setRoundRect(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5) { }
        public virtual void setRoundRect(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5) { }
        public virtual void setRoundRect(global::java.awt.geom.RoundRectangle2D arg_0) { }
        public virtual string toString() { return default(string); }
    }
}
