/*
 * Declares the abstract base for extended 2D drawing on Graphics; its two 3D-rectangle overrides
 * ignore position, size and the raised flag.
 */
namespace java.awt {
    using global::java.awt.image;
    
    public abstract class Graphics2D : Graphics {
        
        public override void fill3DRect(int _p0, int _p1, int _p2, int _p3, bool _p4) {
        }
        
        public override void draw3DRect(int _p0, int _p1, int _p2, int _p3, bool _p4) {
        }
        
        protected Graphics2D() {
        }
    }
}
