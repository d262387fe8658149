/*
 * Serializable identity scope holding identities looked up by name or by public key, with saving
 * and loading through a file or a stream. addIdentity and removeIdentity store nothing, both
 * getIdentity overloads and identities return null, and size reads 0. The save overloads write
 * nothing, and fromFile, fromStream and getSourceFile return null.
 */
using java.security;
using java.util;

namespace sun.security.provider {
    [System.Serializable]
    public class IdentityDatabase : IdentityScope {
        /// <summary>
        /// Private nested runner whose run returns null.
        /// </summary>
        private class PrivilegedRunner {
            public virtual object run() {
                return null;
            }
        }

        /// <summary>
        /// Static initialisation hook with an empty body.
        /// </summary>
        internal static void staticInit() {
        }

        internal override string localFullName() {
            return null;
        }

        internal override void localCheck(string directive) {
        }

        public override string toString() {
            return null;
        }

        public override void save() {
        }

        /// <summary>
        /// File overload; writes nothing to the file, whatever path is given.
        /// </summary>
        internal override void save(java.io.File file) {
        }

        public override void save(java.io.OutputStream stream) {
        }

        internal override java.io.File getSourceFile() {
            return null;
        }

        /// <summary>
        /// The file is not kept, so getSourceFile still returns null after this call.
        /// </summary>
        internal override void setSourceFile(java.io.File file) {
        }

        public override Enumeration identities() {
            return null;
        }

        public override void removeIdentity(Identity identity) {
        }

        public override void addIdentity(Identity identity) {
        }

        public override Identity getIdentity(PublicKey key) {
            return null;
        }

        public override Identity getIdentity(string name) {
            return null;
        }

        public override int size() {
            return 0;
        }

        /// <summary>
        /// Static loader; the file is not opened, and the result is null for any path.
        /// </summary>
        public static IdentityDatabase fromFile(java.io.File file) {
            return null;
        }

        public static IdentityDatabase fromStream(java.io.InputStream stream) {
            return null;
        }

        public IdentityDatabase(string name) {
        }

        public IdentityDatabase(java.io.File file) {
        }

        internal IdentityDatabase() {
        }
    }
}
