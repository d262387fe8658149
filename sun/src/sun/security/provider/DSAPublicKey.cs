/*
 * Serializable DSA public key built from encoded bytes, from y, p, q and g, or empty. No
 * constructor keeps its input, parseKeyBits does nothing, and getY, getParams and toString return
 * null.
 */
using java.math;
using java.security.interfaces;

namespace sun.security.provider {
    [System.Serializable]
    public sealed class DSAPublicKey : sun.security.x509.X509Key {
        /// <summary>
        /// Returns null for any class name.
        /// </summary>
        internal static java.lang.Class classForName(string className) {
            return null;
        }

        protected override void parseKeyBits() {
        }

        public override string toString() {
            return null;
        }

        public override BigInteger getY() {
            return null;
        }

        public override DSAParams getParams() {
            return null;
        }

        public DSAPublicKey(sbyte[] encoded) {
        }

        public DSAPublicKey(BigInteger y, BigInteger p, BigInteger q, BigInteger g) {
        }

        public DSAPublicKey() {
        }
    }
}
