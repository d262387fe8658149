/*
 * Algorithm parameters service for DSA, initialised from a spec or from encoded bytes. No init
 * overload stores its input, so engineGetParameterSpec and engineToString return null afterwards.
 */
using java.lang;
using java.security;
using java.security.spec;

namespace sun.security.provider {
    public class DSAParameters : AlgorithmParametersSpi {
        protected override string engineToString() {
            return null;
        }

        protected override AlgorithmParameterSpec engineGetParameterSpec(Class parameterSpec) {
            return null;
        }

        /// <summary>
        /// The format name is ignored, whether it is null or any string.
        /// </summary>
        protected override void engineInit(sbyte[] encoded, string format) {
        }

        protected override void engineInit(sbyte[] encoded) {
        }

        protected override void engineInit(AlgorithmParameterSpec parameterSpec) {
        }

        public DSAParameters() {
        }
    }
}
