/*
 * Declares a serializable width-and-height value on Dimension2D, with int and double setters and
 * copy, pair and empty constructors. No member keeps a value, so after setSize(3, 4) both getWidth
 * and getHeight return 0.0.
 */
namespace java.awt {
    using global::System;
    using global::java.awt.geom;
    
    [Serializable()]
    public class Dimension : Dimension2D {
        
        public override string toString() {
            return default(string);
        }
        
        /// <summary>
        /// hashCode returns 0 for every instance, and equals returns false for every argument.
        /// </summary>
        public override int hashCode() {
            return default(int);
        }
        
        public override bool equals(object _p0) {
            return default(bool);
        }
        
        public override void setSize(int _p0, int _p1) {
        }
        
        public override void setSize(Dimension _p0) {
        }
        
        /// <summary>
        /// Returns null, not a copy of this instance.
        /// </summary>
        public override Dimension getSize() {
            return default(Dimension);
        }
        
        public override void setSize(double _p0, double _p1) {
        }
        
        public override double getHeight() {
            return default(double);
        }
        
        public override double getWidth() {
            return default(double);
        }
        
        public Dimension(int _p0, int _p1) {
        }
        
        public Dimension(Dimension _p0) {
        }
        
        public Dimension() {
        }
    }
}
