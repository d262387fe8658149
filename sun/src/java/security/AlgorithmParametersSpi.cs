/*
 * Stores no parameters: the three engineInit overloads drop their spec, bytes or format string, so
 * engineGetParameterSpec returns null for any requested class and engineToString returns null.
 */
namespace java.security
{
    public class AlgorithmParametersSpi
    {
        protected virtual global::java.security.spec.AlgorithmParameterSpec engineGetParameterSpec(global::java.lang.Class arg_0) { return default(global::java.security.spec.AlgorithmParameterSpec); }
        protected virtual void engineInit(global::java.security.spec.AlgorithmParameterSpec arg_0) { }
        protected virtual void engineInit(sbyte[] arg_0) { }
        protected virtual void engineInit(sbyte[] arg_0, string arg_1) { }
        protected virtual string engineToString() { return default(string); }
    }
}
