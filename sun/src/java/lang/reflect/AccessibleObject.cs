/*
 * Combines reflection members for reading and writing values, calling and constructing, and
 * querying metadata such as getName, getModifiers and getParameterTypes. It stores nothing. Each
 * getter returns its type's default, such as null, false, 0 or '\0'. Each setter discards its
 * argument, and that includes setMethodAccessor and setConstructorAccessor. So a getMethodAccessor
 * or getConstructorAccessor call made after a set still returns null, and copy returns null rather
 * than a duplicate.
 */
namespace java.lang.reflect
{
    public class AccessibleObject
    {
        internal virtual global::java.lang.reflect.AccessibleObject copy() { return default(global::java.lang.reflect.AccessibleObject); }
        /// <summary>
        /// Lower-case, so it does not override Equals; .NET collections and == never call it. Like
        /// hashCode, it only yields a default: false here, 0 there.
        /// </summary>
        public virtual bool equals(object arg_0) { return default(bool); }
        /// <summary>
        /// Returns null for any target object, so a caller cannot tell a stored null from no value.
        /// </summary>
        public virtual object get(object arg_0) { return default(object); }
        public virtual bool getBoolean(object arg_0) { return default(bool); }
        /// <summary>
        /// sbyte follows Java's signed byte range of -128 to 127, so a raw byte 200 would appear as
        /// -56.
        /// </summary>
        public virtual sbyte getByte(object arg_0) { return default(sbyte); }
        public virtual char getChar(object arg_0) { return default(char); }
        internal virtual global::sun.reflect.ConstructorAccessor getConstructorAccessor() { return default(global::sun.reflect.ConstructorAccessor); }
        public virtual global::java.lang.Class getDeclaringClass() { return default(global::java.lang.Class); }
        public virtual double getDouble(object arg_0) { return default(double); }
        public virtual global::java.lang.Class[] getExceptionTypes() { return default(global::java.lang.Class[]); }
        public virtual float getFloat(object arg_0) { return default(float); }
        public virtual int getInt(object arg_0) { return default(int); }
        internal virtual global::sun.reflect.MethodAccessor getMethodAccessor() { return default(global::sun.reflect.MethodAccessor); }
        public virtual int getModifiers() { return default(int); }
        public virtual string getName() { return default(string); }
        public virtual global::java.lang.Class[] getParameterTypes() { return default(global::java.lang.Class[]); }
        public virtual global::java.lang.Class getReturnType() { return default(global::java.lang.Class); }
        public virtual short getShort(object arg_0) { return default(short); }
        /// <summary>
        /// Returns 0 for every instance, so slot numbers do not tell members apart.
        /// </summary>
        internal virtual int getSlot() { return default(int); }
        public virtual global::java.lang.Class getType() { return default(global::java.lang.Class); }
        public virtual int hashCode() { return default(int); }
        /// <summary>
        /// Ignores the target and the arguments array and always returns null, so no result comes
        /// back whatever is passed.
        /// </summary>
        public virtual object invoke(object arg_0, object[] arg_1) { return default(object); }
        public virtual object newInstance(object[] arg_0) { return default(object); }
        public virtual void set(object arg_0, object arg_1) { }
        public virtual void setBoolean(object arg_0, bool arg_1) { }
        public virtual void setByte(object arg_0, sbyte arg_1) { }
        public virtual void setChar(object arg_0, char arg_1) { }
        internal virtual void setConstructorAccessor(global::sun.reflect.ConstructorAccessor arg_0) { }
        public virtual void setDouble(object arg_0, double arg_1) { }
        public virtual void setFloat(object arg_0, float arg_1) { }
        public virtual void setInt(object arg_0, int arg_1) { }
        public virtual void setLong(object arg_0, long arg_1) { }
        internal virtual void setMethodAccessor(global::sun.reflect.MethodAccessor arg_0) { }
        public virtual void setShort(object arg_0, short arg_1) { }
        public virtual string toString() { return default(string); }
    }
}
