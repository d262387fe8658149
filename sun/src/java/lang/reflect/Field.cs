/*
 * Reflection descriptor for a field, created internally from a declaring class, name, type,
 * modifiers and a slot. The typed getters and setters pair up by primitive kind, alongside the
 * object forms get and set. No state is kept between calls. Each setter returns without writing to
 * obj, and each getter returns the zero value of its type (0, '\0', false or null). getTypeName,
 * toString, getName, getType and getDeclaringClass all return null.
 */
namespace java.lang.reflect {
    public sealed class Field : AccessibleObject {
        /// <summary>
        /// Static helper taking a Class; returns null for every input, including null.
        /// </summary>
        internal static string getTypeName(Class type) {
            return null;
        }

        public override void setDouble(object obj, double value) {
        }

        public override void setFloat(object obj, float value) {
        }

        public override void setLong(object obj, long value) {
        }

        public override void setInt(object obj, int value) {
        }

        public override void setShort(object obj, short value) {
        }

        public override void setChar(object obj, char value) {
        }

        public override void setByte(object obj, sbyte value) {
        }

        public override void setBoolean(object obj, bool value) {
        }

        /// <summary>
        /// Accepts any obj and value, null included, and performs no write and no type check.
        /// </summary>
        public override void set(object obj, object value) {
        }

        public override double getDouble(object obj) {
            return 0;
        }

        public override float getFloat(object obj) {
            return 0;
        }

        public override int getInt(object obj) {
            return 0;
        }

        public override short getShort(object obj) {
            return 0;
        }

        public override char getChar(object obj) {
            return '\0';
        }

        public override sbyte getByte(object obj) {
            return 0;
        }

        public override bool getBoolean(object obj) {
            return false;
        }

        /// <summary>
        /// Returns null for any obj, so a null result does not tell a null field value apart from
        /// anything else.
        /// </summary>
        public override object get(object obj) {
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

        public override Class getType() {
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

        internal override Field copy() {
            return null;
        }

        /// <summary>
        /// None of the five arguments is stored, so later getters do not report them.
        /// </summary>
        internal Field(Class declaringClass, string name, Class type, int modifiers, int slot) {
        }
    }
}
