/*
 * Key factory service for DSA keys, converting between key specs and key objects. Both generate
 * methods, engineGetKeySpec and engineTranslateKey return null for any input, and classForName
 * returns null for any name.
 */
using java.lang;
using java.security;
using java.security.spec;

namespace sun.security.provider {
    public class DSAKeyFactory : KeyFactorySpi {
        internal static Class classForName(string className) {
            return null;
        }

        protected override Key engineTranslateKey(Key key) {
            return null;
        }

        /// <summary>
        /// The requested spec class is not examined; null is returned for every key and class
        /// pairing.
        /// </summary>
        protected override KeySpec engineGetKeySpec(Key key, Class keySpec) {
            return null;
        }

        protected override PrivateKey engineGeneratePrivate(KeySpec keySpec) {
            return null;
        }

        protected override PublicKey engineGeneratePublic(KeySpec keySpec) {
            return null;
        }

        public DSAKeyFactory() {
        }
    }
}
