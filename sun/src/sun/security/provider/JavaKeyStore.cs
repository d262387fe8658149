/*
 * Key store service that maps aliases to key entries with certificate chains and to certificate
 * entries, loaded from and stored to streams under a password. No entry table exists, so set and
 * delete calls change nothing. engineLoad reads nothing and engineStore writes nothing. Size reads
 * 0, and containsAlias and both entry-kind checks answer false. Every alias, certificate, chain,
 * date and key lookup returns null.
 */
using java.io;
using java.security;
using java.security.cert;
using java.util;
using Certificate = java.security.cert.Certificate;

namespace sun.security.provider {
    public sealed class JavaKeyStore : KeyStoreSpi {
        /// <summary>
        /// The stream and password are not read, a null stream included.
        /// </summary>
        public override void engineLoad(InputStream stream, char[] password) {
        }

        public override void engineStore(OutputStream stream, char[] password) {
        }

        public override string engineGetCertificateAlias(Certificate cert) {
            return null;
        }

        public override bool engineIsCertificateEntry(string alias) {
            return false;
        }

        public override bool engineIsKeyEntry(string alias) {
            return false;
        }

        public override int engineSize() {
            return 0;
        }

        public override bool engineContainsAlias(string alias) {
            return false;
        }

        public override Enumeration engineAliases() {
            return null;
        }

        public override void engineDeleteEntry(string alias) {
        }

        public override void engineSetCertificateEntry(string alias, Certificate cert) {
        }

        /// <summary>
        /// Raw key bytes overload; both the bytes and the chain are discarded.
        /// </summary>
        public override void engineSetKeyEntry(string alias, sbyte[] key, Certificate[] chain) {
        }

        public override void engineSetKeyEntry(string alias, Key key, char[] password, Certificate[] chain) {
        }

        public override Date engineGetCreationDate(string alias) {
            return null;
        }

        public override Certificate engineGetCertificate(string alias) {
            return null;
        }

        public override Certificate[] engineGetCertificateChain(string alias) {
            return null;
        }

        /// <summary>
        /// The password is not checked; the result is null for any alias and password.
        /// </summary>
        public override Key engineGetKey(string alias, char[] password) {
            return null;
        }

        public JavaKeyStore() {
        }
    }
}
