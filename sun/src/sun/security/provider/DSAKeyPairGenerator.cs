/*
 * DSA key pair generator with four initialize overloads, taking a modulus length, DSA params or a
 * parameter spec, plus a random source. None of the initialize bodies keeps anything.
 * generateKeyPair, generateX and generateY return null whichever overload ran first, and
 * classForName returns null for any name.
 */
using java.lang;
using java.math;
using java.security;
using java.security.interfaces;
using java.security.spec;

namespace sun.security.provider {
    public class DSAKeyPairGenerator : KeyPairGenerator {
        internal static Class classForName(string className) {
            return null;
        }

        internal override BigInteger generateY(BigInteger x, BigInteger p, BigInteger g) {
            return null;
        }

        internal override BigInteger generateX(int[] seed, BigInteger q) {
            return null;
        }

        /// <summary>
        /// Explicit p, q, g overload; the parameters and the random source are ignored, and null is
        /// returned.
        /// </summary>
        public override KeyPair generateKeyPair(BigInteger p, BigInteger q, BigInteger g, SecureRandom random) {
            return null;
        }

        public override KeyPair generateKeyPair() {
            return null;
        }

        public override void initialize(AlgorithmParameterSpec parameterSpec, SecureRandom random) {
        }

        public override void initialize(DSAParams dsaParams, SecureRandom random) {
        }

        /// <summary>
        /// The generateParameters flag has no effect on any later result.
        /// </summary>
        public override void initialize(int modulusLength, bool generateParameters, SecureRandom random) {
        }

        public override void initialize(int modulusLength, SecureRandom random) {
        }
    }
}
