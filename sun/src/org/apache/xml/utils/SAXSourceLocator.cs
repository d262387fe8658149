/*
 * Serializable SAX locator built empty, from another locator, or from a parse exception. None of
 * those sources is copied: line and column read as 0, and both identifiers read as null.
 */
using System;
using org.xml.sax;
using org.xml.sax.helpers;

namespace org.apache.xml.utils {
    [Serializable]
    public class SAXSourceLocator : LocatorImpl {
        public override int getColumnNumber() {
            return 0;
        }

        public override int getLineNumber() {
            return 0;
        }

        public override string getSystemId() {
            return null;
        }

        public override string getPublicId() {
            return null;
        }

        /// <summary>
        /// The exception's location is not read, so this object reports the same values as one from
        /// the empty constructor.
        /// </summary>
        public SAXSourceLocator(SAXParseException exception) {
        }

        public SAXSourceLocator(Locator locator) {
        }

        public SAXSourceLocator() {
        }
    }
}
