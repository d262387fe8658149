/*
 * MD5 message digest service with reset, update, digest and a per-block transform. No state is
 * kept: updates are discarded, the digest length reads 0, and engineDigest writes nothing and
 * reports 0 bytes.
 */
using System;
using java.security;

namespace sun.security.provider {
    public sealed class MD5 : MessageDigestSpi {
        /// <summary>
        /// Returns null rather than a copy of the digest state.
        /// </summary>
        public override System.Object clone() {
            return null;
        }

        protected override int engineDigest(sbyte[] buffer, int offset, int length) {
            return 0;
        }

        protected override void engineUpdate(sbyte[] input, int offset, int length) {
        }

        protected override void engineUpdate(sbyte input) {
        }

        protected override int engineGetDigestLength() {
            return 0;
        }

        protected override void engineReset() {
        }

        public override void init() {
        }

        /// <summary>
        /// Block transform at the given offset; leaves the buffer unchanged.
        /// </summary>
        internal override void transform(sbyte[] buffer, int offset) {
        }

        public MD5() {
        }
    }
}
