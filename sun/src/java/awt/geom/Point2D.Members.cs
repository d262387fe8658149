/*
 * Declares Point2D's virtual coordinate getters, setLocation overloads and toString; these base
 * bodies return 0 or null and keep nothing passed to the setters.
 */
namespace java.awt.geom
{
    partial class Point2D
    {
        public virtual double getX() { return default(double); }
        public virtual double getY() { return default(double); }
        public virtual void setLocation(double arg_0, double arg_1) { }
        public virtual void setLocation(float arg_0, float arg_1) { }
        public virtual string toString() { return default(string); }
    }
}
