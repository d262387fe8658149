/*
 * Declares a width and height holder whose setSize overloads store nothing and whose getters
 * return 0.0.
 */
namespace java.awt.geom
{
    public class Dimension2D
    {
        /// <summary>
        /// equals, hashCode and toString are plain methods, not overrides of Equals, GetHashCode
        /// and ToString.
        /// </summary>
        public virtual bool equals(object arg_0) { return default(bool); }
        public virtual double getHeight() { return default(double); }
        public virtual global::java.awt.Dimension getSize() { return default(global::java.awt.Dimension); }
        public virtual double getWidth() { return default(double); }
        public virtual int hashCode() { return default(int); }
        public virtual void setSize(double arg_0, double arg_1) { }
        public virtual void setSize(global::java.awt.Dimension arg_0) { }
        public virtual void setSize(int arg_0, int arg_1) { }
        public virtual string toString() { return default(string); }
    }
}
