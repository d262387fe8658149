/*
 * Declares an IllegalStateException subtype; the message constructor, like the empty one, passes
 * nothing to the base.
 */
namespace java.awt {
    using global::java.lang;
    
    public class IllegalComponentStateException : IllegalStateException {

        public IllegalComponentStateException(string _p0) {
        }
        
        public IllegalComponentStateException() {
        }
    }
}
