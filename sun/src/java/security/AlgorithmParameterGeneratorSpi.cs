/*
 * Parameter generation hooks that compute nothing: engineGenerateParameters, generateG and both
 * generatePandQ overloads return null, and the two engineInit overloads ignore their spec or size
 * and their SecureRandom.
 */
namespace java.security
{
    public class AlgorithmParameterGeneratorSpi
    {
        protected virtual global::java.security.AlgorithmParameters engineGenerateParameters() { return default(global::java.security.AlgorithmParameters); }
        protected virtual void engineInit(global::java.security.spec.AlgorithmParameterSpec arg_0, global::java.security.SecureRandom arg_1) { }
        protected virtual void engineInit(int arg_0, global::java.security.SecureRandom arg_1) { }
        internal virtual global::java.math.BigInteger generateG(global::java.math.BigInteger arg_0, global::java.math.BigInteger arg_1) { return default(global::java.math.BigInteger); }
        /// <summary>
        /// Returns null rather than an array, so indexing the result throws NullReferenceException.
        /// </summary>
        internal virtual global::java.math.BigInteger[] generatePandQ(global::java.security.SecureRandom arg_0, int arg_1) { return default(global::java.math.BigInteger[]); }
        /// <summary>
        /// Same as the SecureRandom overload: the byte seed and size are ignored and null comes
        /// back.
        /// </summary>
        internal virtual global::java.math.BigInteger[] generatePandQ(sbyte[] arg_0, int arg_1) { return default(global::java.math.BigInteger[]); }
    }
}
