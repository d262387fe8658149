/*
 * Combines zip stream reading with manifest and signature bookkeeping in one class. Both read
 * overloads return zero, getNextEntry returns null, and the manifest, hash-table, signature and
 * block accessors return null, while close and closeEntry do nothing. Callers must null-check
 * every reference result.
 */
namespace java.util.zip
{
    public class ZipInputStream
    {
        public virtual void close() { }
        public virtual void closeEntry() { }
        public virtual global::java.util.Enumeration getBlocks() { return default(global::java.util.Enumeration); }
        /// <summary>
        /// Protected; it takes a certificate array and returns null whatever the array holds.
        /// </summary>
        protected virtual global::java.util.Vector getIds(global::java.security.cert.Certificate[] arg_0) { return default(global::java.util.Vector); }
        public virtual global::sun.tools.jar.Manifest getManifest() { return default(global::sun.tools.jar.Manifest); }
        public virtual global::java.util.Hashtable getNameToHash() { return default(global::java.util.Hashtable); }
        public virtual global::java.util.zip.ZipEntry getNextEntry() { return default(global::java.util.zip.ZipEntry); }
        public virtual global::java.util.Hashtable getVerifiedSignatures() { return default(global::java.util.Hashtable); }
        public virtual int read() { return default(int); }
        public virtual int read(sbyte[] arg_0, int arg_1, int arg_2) { return default(int); }
    }
}
