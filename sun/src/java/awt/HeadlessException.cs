/*
 * Declares an UnsupportedOperationException subtype with message and no-argument constructors,
 * neither of which passes a message on.
 */
namespace java.awt {
    using global::java.lang;
    
    public class HeadlessException : UnsupportedOperationException {
        
        public HeadlessException(string _p0) {
        }
        
        public HeadlessException() {
        }
    }
}
