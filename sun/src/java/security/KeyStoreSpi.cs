/*
 * Key store operations over no storage. The set, delete, load and store methods change or write
 * nothing. So engineContainsAlias, engineIsKeyEntry and engineIsCertificateEntry return false, and
 * engineSize returns 0, even for an alias that was just set.
 */
namespace java.security
{
    public class KeyStoreSpi
    {
        /// <summary>
        /// Returns null rather than an empty enumeration, so a loop over the aliases needs a null
        /// check first.
        /// </summary>
        public virtual global::java.util.Enumeration engineAliases() { return default(global::java.util.Enumeration); }
        public virtual bool engineContainsAlias(string arg_0) { return default(bool); }
        public virtual void engineDeleteEntry(string arg_0) { }
        public virtual global::java.security.cert.Certificate engineGetCertificate(string arg_0) { return default(global::java.security.cert.Certificate); }
        public virtual string engineGetCertificateAlias(global::java.security.cert.Certificate arg_0) { return default(string); }
        public virtual global::java.security.cert.Certificate[] engineGetCertificateChain(string arg_0) { return default(global::java.security.cert.Certificate[]); }
        public virtual global::java.util.Date engineGetCreationDate(string arg_0) { return default(global::java.util.Date); }
        /// <summary>
        /// Returns null for any alias and password; the char[] password is neither read nor
        /// cleared.
        /// </summary>
        public virtual global::java.security.Key engineGetKey(string arg_0, char[] arg_1) { return default(global::java.security.Key); }
        public virtual bool engineIsCertificateEntry(string arg_0) { return default(bool); }
        public virtual bool engineIsKeyEntry(string arg_0) { return default(bool); }
        /// <summary>
        /// Reads nothing from the stream, so the store stays empty after a load.
        /// </summary>
        public virtual void engineLoad(global::java.io.InputStream arg_0, char[] arg_1) { }
        public virtual void engineSetCertificateEntry(string arg_0, global::java.security.cert.Certificate arg_1) { }
        public virtual void engineSetKeyEntry(string arg_0, global::java.security.Key arg_1, char[] arg_2, global::java.security.cert.Certificate[] arg_3) { }
        public virtual void engineSetKeyEntry(string arg_0, sbyte[] arg_1, global::java.security.cert.Certificate[] arg_2) { }
        public virtual int engineSize() { return default(int); }
        /// <summary>
        /// Writes nothing to the stream and ignores the password.
        /// </summary>
        public virtual void engineStore(global::java.io.OutputStream arg_0, char[] arg_1) { }
    }
}
