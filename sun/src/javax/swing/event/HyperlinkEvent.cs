/*
 * Hyperlink activity event whose source element, URL, description and event type getters all
 * return null, whatever its source.
 */
using java.net;
using java.util;
using javax.swing.text;

namespace javax.swing.@event {
    public class HyperlinkEvent : EventObject {
        /// <summary>
        /// Nested type naming the kind of hyperlink event; its toString returns null, so it yields
        /// no readable name.
        /// </summary>
        public sealed class EventType {
            public string toString() {
                return null;
            }
        }

        public override Element getSourceElement() {
            return null;
        }

        public override URL getURL() {
            return null;
        }

        public override string getDescription() {
            return null;
        }

        public override EventType getEventType() {
            return null;
        }
    }
}
