/*
 * Key pair generator whose four initialize overloads keep nothing. generateKeyPair, the overload
 * taking three BigIntegers and a SecureRandom, and the generateX and generateY helpers all return
 * null whatever the setup or call order.
 */
namespace java.security
{
    public class KeyPairGenerator
    {
        public virtual global::java.security.KeyPair generateKeyPair() { return default(global::java.security.KeyPair); }
        /// <summary>
        /// Takes its BigInteger values directly rather than from initialize, yet returns null like
        /// the overload without arguments.
        /// </summary>
        public virtual global::java.security.KeyPair generateKeyPair(global::java.math.BigInteger arg_0, global::java.math.BigInteger arg_1, global::java.math.BigInteger arg_2, global::java.security.SecureRandom arg_3) { return default(global::java.security.KeyPair); }
        internal virtual global::java.math.BigInteger generateX(int[] arg_0, global::java.math.BigInteger arg_1) { return default(global::java.math.BigInteger); }
        internal virtual global::java.math.BigInteger generateY(global::java.math.BigInteger arg_0, global::java.math.BigInteger arg_1, global::java.math.BigInteger arg_2) { return default(global::java.math.BigInteger); }
        public virtual void initialize(global::java.security.interfaces.DSAParams arg_0, global::java.security.SecureRandom arg_1) { }
        public virtual void initialize(global::java.security.spec.AlgorithmParameterSpec arg_0, global::java.security.SecureRandom arg_1) { }
        public virtual void initialize(int arg_0, bool arg_1, global::java.security.SecureRandom arg_2) { }
        /// <summary>
        /// Key size and SecureRandom are dropped; a later generateKeyPair still returns null.
        /// </summary>
        public virtual void initialize(int arg_0, global::java.security.SecureRandom arg_1) { }
    }
}
