/*
 * DSA signature engine with sign and verify initialisation and data updates. Helpers are named
 * after the DSA quantities k, r, s, w and v: k for the nonce, r and s for the signature pair, and
 * w and v for checking one. Each body here is empty or returns null or false. No key, digest or
 * nonce is kept between init, update and verify calls.
 */
using sun.security.x509;
using java.math;
using java.security;
using java.security.interfaces;
using java.security.spec;

namespace sun.security.provider {
    public sealed class DSA : Signature {
        public override string toString() {
            return null;
        }

        /// <summary>
        /// Range overload; any offset and length, including zero or out of bounds, are accepted
        /// without reading data.
        /// </summary>
        protected override void engineUpdate(sbyte[] data, int offset, int length) {
        }

        protected override void engineUpdate(sbyte value) {
        }

        protected override object engineGetParameter(string key) {
            return null;
        }

        protected override void engineSetParameter(string key, object param) {
        }

        /// <summary>
        /// Seeded overload; returns null whatever seed and q are given.
        /// </summary>
        internal override BigInteger generateK(int[] seed, BigInteger q) {
            return null;
        }

        internal override BigInteger generateK(BigInteger q) {
            return null;
        }

        /// <summary>
        /// Returns null for any inputs, so no v is available for comparison with r.
        /// </summary>
        internal override BigInteger generateV(BigInteger y, BigInteger p, BigInteger q, BigInteger g, BigInteger w, BigInteger r) {
            return null;
        }

        internal override BigInteger generateW(BigInteger p, BigInteger q, BigInteger g, BigInteger s) {
            return null;
        }

        /// <summary>
        /// Returns null for any x, q, r and k, so no s value is produced.
        /// </summary>
        internal override BigInteger generateS(BigInteger x, BigInteger q, BigInteger r, BigInteger k) {
            return null;
        }

        internal override BigInteger generateR(BigInteger p, BigInteger q, BigInteger g, BigInteger k) {
            return null;
        }

        /// <summary>
        /// Offset and length overload; any range yields false, whether empty or out of bounds.
        /// </summary>
        protected override bool engineVerify(sbyte[] signature, int offset, int length) {
            return false;
        }

        protected override bool engineVerify(sbyte[] signature) {
            return false;
        }

        protected override void engineInitVerify(PublicKey publicKey) {
        }

        /// <summary>
        /// The private key is not stored, so later updates have no key to sign with.
        /// </summary>
        protected override void engineInitSign(PrivateKey privateKey) {
        }
    }
}
