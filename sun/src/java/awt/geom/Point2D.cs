/*
 * Nests Double and Float points inside Point2D, each overriding the base accessors. As written,
 * the getters return 0, toString returns null and the setters discard their arguments.
 */
using System;
namespace java.awt.geom
{
    public abstract partial class Point2D
    {
        /// <summary>
        /// Overrides only the double setLocation, so a float call on a Double instance resolves to
        /// the base Point2D overload.
        /// </summary>
        public class Double : Point2D
        {
            public override string toString() { return null; }
            public override void setLocation(double x, double y) { }
            public override double getY() { return default(double); }
            public override double getX() { return default(double); }
            public Double(double x, double y) { }
            public Double() { }
        }
        public class Float : Point2D
        {
            public override string toString() { return null; }
            /// <summary>
            /// Float alone overrides both setLocation overloads, so neither a float nor a double
            /// call reaches the base version.
            /// </summary>
            public override void setLocation(float x, float y) { }
            public override void setLocation(double x, double y) { }
            public override double getY() { return default(double); }
            public override double getX() { return default(double); }
            public Float(float x, float y) { }
            public Float() { }
        }
    }
}
