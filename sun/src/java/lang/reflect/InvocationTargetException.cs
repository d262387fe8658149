/*
 * Checked exception carrying a wrapped target. Neither public constructor keeps its target or
 * message, so getCause and getTargetException both return null.
 */
using System;

namespace java.lang.reflect {
    public class InvocationTargetException : java.lang.Exception {
        public override global::System.Exception getCause() {
            return null;
        }

        public override global::System.Exception getTargetException() {
            return null;
        }

        public InvocationTargetException(global::System.Exception target, string message) {
        }

        public InvocationTargetException(global::System.Exception target) {
        }

        /// <summary>
        /// Protected parameterless constructor, reachable only from subclasses.
        /// </summary>
        protected InvocationTargetException() {
        }
    }
}
