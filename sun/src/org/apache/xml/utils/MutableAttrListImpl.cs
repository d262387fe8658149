/*
 * Serializable SAX attribute list that can be started from another Attributes. The copy
 * constructor and addAttributes ignore their input, addAttribute adds nothing, and contains
 * answers false for every name.
 */
using System;
using org.xml.sax;
using org.xml.sax.helpers;

namespace org.apache.xml.utils {
    [Serializable]
    public class MutableAttrListImpl : AttributesImpl {
        public override bool contains(string name) {
            return false;
        }

        public override void addAttributes(Attributes attributes) {
        }

        public override void addAttribute(string uri, string localName, string qName, string type, string value) {
        }

        public MutableAttrListImpl(Attributes attributes) {
        }

        public MutableAttrListImpl() {
        }
    }
}
