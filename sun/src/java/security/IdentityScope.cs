/*
 * Identity registry that keeps none. addIdentity and removeIdentity change nothing, both
 * getIdentity overloads return null, size returns 0 and identities returns null. The three save
 * overloads write nothing, and setSourceFile drops its file, so getSourceFile stays null.
 */
namespace java.security
{
    public class IdentityScope
    {
        public virtual void addIdentity(global::java.security.Identity arg_0) { }
        public virtual global::java.security.Identity getIdentity(global::java.security.PublicKey arg_0) { return default(global::java.security.Identity); }
        public virtual global::java.security.Identity getIdentity(string arg_0) { return default(global::java.security.Identity); }
        internal virtual global::java.io.File getSourceFile() { return default(global::java.io.File); }
        public virtual global::java.util.Enumeration identities() { return default(global::java.util.Enumeration); }
        /// <summary>
        /// Returns at once for any name, so the check never fails.
        /// </summary>
        internal virtual void localCheck(string arg_0) { }
        internal virtual string localFullName() { return default(string); }
        public virtual void removeIdentity(global::java.security.Identity arg_0) { }
        public virtual void save() { }
        internal virtual void save(global::java.io.File arg_0) { }
        public virtual void save(global::java.io.OutputStream arg_0) { }
        internal virtual void setSourceFile(global::java.io.File arg_0) { }
        /// <summary>
        /// Reports 0 even after addIdentity, since no identity is stored.
        /// </summary>
        public virtual int size() { return default(int); }
        public virtual string toString() { return default(string); }
    }
}
