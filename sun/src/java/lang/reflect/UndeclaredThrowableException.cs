/*
 * Unchecked exception wrapping a throwable. Both constructors discard the throwable and the
 * message, so getCause and getUndeclaredThrowable return null.
 */
using System;

namespace java.lang.reflect {
    public class UndeclaredThrowableException : RuntimeException {
        public override global::System.Exception getCause() {
            return null;
        }

        public override global::System.Exception getUndeclaredThrowable() {
            return null;
        }

        /// <summary>
        /// Message overload; the message is not passed on to the base class.
        /// </summary>
        public UndeclaredThrowableException(global::System.Exception undeclaredThrowable, string message) {
        }

        public UndeclaredThrowableException(global::System.Exception undeclaredThrowable) {
        }
    }
}
