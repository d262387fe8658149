/*
 * Runtime exception taking a wrapped exception and an optional message; neither is stored, so
 * getException returns null.
 */
using java.lang;

namespace org.apache.xml.utils {
    public class WrappedRuntimeException : RuntimeException {
        public override Exception getException() {
            return null;
        }

        public WrappedRuntimeException(string message, Exception exception) {
        }

        public WrappedRuntimeException(Exception exception) {
        }
    }
}
