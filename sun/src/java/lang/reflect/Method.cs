/*
 * Reflection descriptor for a method, created internally from a declaring class, name, parameter,
 * return and exception types, modifiers and a slot. Nothing is stored. invoke returns null without
 * calling anything on obj, the accessor setter discards its argument, and every getter returns
 * null, 0 or false. copy returns null rather than a new descriptor.
 */
using sun.reflect;

namespace java.lang.reflect {
    public sealed class Method : AccessibleObject {
        /// <summary>
        /// Static array copy helper; returns null whatever array is passed, null included, so
        /// callers receive no copy.
        /// </summary>
        internal static Class[] copy(Class[] classes) {
            return null;
        }

        internal override void setMethodAccessor(MethodAccessor accessor) {
        }

        internal override MethodAccessor getMethodAccessor() {
            return null;
        }

        public override object invoke(object obj, object[] args) {
            return null;
        }

        public override string toString() {
            return null;
        }

        public override int hashCode() {
            return 0;
        }

        public override bool equals(object obj) {
            return false;
        }

        public override Class[] getExceptionTypes() {
            return null;
        }

        public override Class[] getParameterTypes() {
            return null;
        }

        public override Class getReturnType() {
            return null;
        }

        public override int getModifiers() {
            return 0;
        }

        public override string getName() {
            return null;
        }

        public override Class getDeclaringClass() {
            return null;
        }

        internal override Method copy() {
            return null;
        }

        /// <summary>
        /// All seven arguments are discarded, so none of the getters reflects them.
        /// </summary>
        internal Method(Class declaringClass, string name, Class[] parameterTypes, Class returnType, Class[] exceptionTypes, int modifiers, int slot) {
        }
    }
}
