/*
 * Serializable DSA private key built from encoded bytes, from x, p, q and g, or empty. No
 * constructor keeps its input, parseKeyBits does nothing, and getX, getParams and toString return
 * null.
 */
using java.security.interfaces;

namespace sun.security.provider {
    [System.Serializable]
    public sealed class DSAPrivateKey : sun.security.pkcs.PKCS8Key {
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

        public override java.math.BigInteger getX() {
            return null;
        }

        public override DSAParams getParams() {
            return null;
        }

        /// <summary>
        /// The encoded bytes are neither parsed nor stored.
        /// </summary>
        public DSAPrivateKey(sbyte[] encoded) {
        }

        public DSAPrivateKey(java.math.BigInteger x, java.math.BigInteger p, java.math.BigInteger q, java.math.BigInteger g) {
        }

        public DSAPrivateKey() {
        }
    }
}
