/*
 * Signature hooks that compute nothing. engineInitSign, engineInitVerify, engineSetParameter and
 * both engineUpdate overloads keep nothing. Both engineVerify overloads return false for any
 * signature bytes, and engineGetParameter returns null. The BigInteger helpers generateK,
 * generateR, generateS, generateV and generateW all return null.
 */
namespace java.security
{
    public class Signature
    {
        protected virtual object engineGetParameter(string arg_0) { return default(object); }
        protected virtual void engineInitSign(global::java.security.PrivateKey arg_0) { }
        protected virtual void engineInitVerify(global::java.security.PublicKey arg_0) { }
        protected virtual void engineSetParameter(string arg_0, object arg_1) { }
        protected virtual void engineUpdate(sbyte arg_0) { }
        protected virtual void engineUpdate(sbyte[] arg_0, int arg_1, int arg_2) { }
        /// <summary>
        /// False for every input, so a verify check treats each signature as invalid instead of
        /// throwing.
        /// </summary>
        protected virtual bool engineVerify(sbyte[] arg_0) { return default(bool); }
        /// <summary>
        /// The offset and length are not checked against the array, so values outside its range do
        /// not throw.
        /// </summary>
        protected virtual bool engineVerify(sbyte[] arg_0, int arg_1, int arg_2) { return default(bool); }
        internal virtual global::java.math.BigInteger generateK(global::java.math.BigInteger arg_0) { return default(global::java.math.BigInteger); }
        /// <summary>
        /// Ignores the int array and the BigInteger and returns null.
        /// </summary>
        internal virtual global::java.math.BigInteger generateK(int[] arg_0, global::java.math.BigInteger arg_1) { return default(global::java.math.BigInteger); }
        internal virtual global::java.math.BigInteger generateR(global::java.math.BigInteger arg_0, global::java.math.BigInteger arg_1, global::java.math.BigInteger arg_2, global::java.math.BigInteger arg_3) { return default(global::java.math.BigInteger); }
        internal virtual global::java.math.BigInteger generateS(global::java.math.BigInteger arg_0, global::java.math.BigInteger arg_1, global::java.math.BigInteger arg_2, global::java.math.BigInteger arg_3) { return default(global::java.math.BigInteger); }
        internal virtual global::java.math.BigInteger generateV(global::java.math.BigInteger arg_0, global::java.math.BigInteger arg_1, global::java.math.BigInteger arg_2, global::java.math.BigInteger arg_3, global::java.math.BigInteger arg_4, global::java.math.BigInteger arg_5) { return default(global::java.math.BigInteger); }
        internal virtual global::java.math.BigInteger generateW(global::java.math.BigInteger arg_0, global::java.math.BigInteger arg_1, global::java.math.BigInteger arg_2, global::java.math.BigInteger arg_3) { return default(global::java.math.BigInteger); }
        /// <summary>
        /// Lower-case, so it does not override ToString; interpolation and Console output use the
        /// inherited ToString instead.
        /// </summary>
        public virtual string toString() { return default(string); }
    }
}
