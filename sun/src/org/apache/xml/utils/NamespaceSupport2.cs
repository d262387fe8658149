/*
 * SAX namespace prefix tracking, with pushContext, popContext and reset around prefix
 * declarations. Each of these three has an empty body, and declarePrefix answers false. Every
 * prefix, URI and enumeration lookup returns null, so no mapping is recorded between calls.
 */
using java.util;
using org.xml.sax.helpers;

namespace org.apache.xml.utils {
    public class NamespaceSupport2 : NamespaceSupport {
        public override Enumeration getDeclaredPrefixes() {
            return null;
        }

        public override Enumeration getPrefixes(string uri) {
            return null;
        }

        public override string getPrefix(string uri) {
            return null;
        }

        public override Enumeration getPrefixes() {
            return null;
        }

        public override string getURI(string prefix) {
            return null;
        }

        /// <summary>
        /// Returns null rather than filling parts, so a qualified name such as a:b is not split
        /// into URI, local name and raw name, and the parts array is left as passed.
        /// </summary>
        public override string[] processName(string qName, string[] parts, bool isAttribute) {
            return null;
        }

        public override bool declarePrefix(string prefix, string uri) {
            return false;
        }

        public override void popContext() {
        }

        public override void pushContext() {
        }

        public override void reset() {
        }

        public NamespaceSupport2() {
        }
    }
}
