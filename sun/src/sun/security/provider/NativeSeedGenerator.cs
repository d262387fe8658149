/*
 * Seed source whose single seed byte reads as 0 and whose bulk fill leaves the result array
 * unchanged.
 */
using java.security;

namespace sun.security.provider {
    internal class NativeSeedGenerator : SeedGenerator {
        internal override sbyte getSeedByte() {
            return 0;
        }

        internal override void getSeedBytes(sbyte[] result) {
        }

        internal NativeSeedGenerator() {
        }
    }
}
