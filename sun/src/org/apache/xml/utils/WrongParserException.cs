/*
 * Runtime exception whose message constructor does not pass the message to its base class.
 */
using java.lang;

namespace org.apache.xml.utils {
    public class WrongParserException : RuntimeException {
        public WrongParserException(string message) {
        }
    }
}
