/*
 * Reflection descriptor for a class constructor, built internally from a declaring class,
 * parameter and exception types, modifiers and a slot. No field holds those values. Every accessor
 * returns null, 0 or false, newInstance returns null without calling anything, and the accessor
 * setter discards its argument. copy returns null rather than a new descriptor, and equals answers
 * false for any argument.
 */
using sun.reflect;

namespace java.lang.reflect {
    public sealed class Constructor : AccessibleObject {
        internal override int getSlot() {
            return 0;
        }

        internal override void setConstructorAccessor(ConstructorAccessor accessor) {
        }

        internal override ConstructorAccessor getConstructorAccessor() {
            return null;
        }

        public override object newInstance(object[] initargs) {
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

        public override int getModifiers() {
            return 0;
        }

        public override string getName() {
            return null;
        }

        public override Class getDeclaringClass() {
            return null;
        }

        internal override Constructor copy() {
            return null;
        }

        /// <summary>
        /// None of the five arguments is stored, so getDeclaringClass, getParameterTypes,
        /// getExceptionTypes, getModifiers and getSlot cannot report them later.
        /// </summary>
        internal Constructor(Class declaringClass, Class[] parameterTypes, Class[] exceptionTypes, int modifiers, int slot) {
        }
    }
}
