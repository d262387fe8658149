/*
 * Adds Arc2D's shared constructor and virtual arc accessors. The getters return 0.0 or false,
 * makeBounds returns null, and the setters discard their values.
 */
namespace java.awt.geom
{
    partial class Arc2D
    {
        /// <summary>
        /// A parameterless protected constructor. The nested Double and Float classes declare no
        /// constructors, so they use this one implicitly.
        /// </summary>
        protected Arc2D() { }
        public virtual double getAngleExtent() { return default(double); }
        public virtual double getAngleStart() { return default(double); }
        public virtual double getHeight() { return default(double); }
        public virtual double getWidth() { return default(double); }
        public virtual double getX() { return default(double); }
        public virtual double getY() { return default(double); }
        public virtual bool isEmpty() { return default(bool); }
        protected virtual global::java.awt.geom.Rectangle2D makeBounds(double arg_0, double arg_1, double arg_2, double arg_3) { return default(global::java.awt.geom.Rectangle2D); }
        public virtual void setAngleExtent(double arg_0) { }
        public virtual void setAngleStart(double arg_0) { }
        public virtual void setArc(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, int arg_6) { }
    }
}
