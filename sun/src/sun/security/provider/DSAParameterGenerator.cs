/*
 * Generator service for DSA domain parameters. Its helpers make p and q from a seed or a random
 * source, and g from p and q. Both engineInit overloads keep nothing, and engineGenerateParameters
 * and every helper return null.
 */
using java.math;
using java.security;

namespace sun.security.provider {
    public class DSAParameterGenerator : AlgorithmParameterGeneratorSpi {
        internal override BigInteger generateG(BigInteger p, BigInteger q) {
            return null;
        }

        /// <summary>
        /// Seed-based overload; neither the seed, null included, nor the length affects the null
        /// result.
        /// </summary>
        internal override BigInteger[] generatePandQ(sbyte[] seed, int length) {
            return null;
        }

        internal override BigInteger[] generatePandQ(SecureRandom random, int length) {
            return null;
        }

        protected override AlgorithmParameters engineGenerateParameters() {
            return null;
        }

        protected override void engineInit(java.security.spec.AlgorithmParameterSpec parameterSpec, SecureRandom random) {
        }

        protected override void engineInit(int size, SecureRandom random) {
        }

        public DSAParameterGenerator() {
        }
    }
}
