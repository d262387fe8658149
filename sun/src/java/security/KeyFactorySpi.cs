/*
 * Key conversion hooks that convert nothing: both generate methods return null for any spec,
 * engineGetKeySpec returns null for any key and class, and engineTranslateKey returns null instead
 * of the key passed in.
 */
namespace java.security
{
    public class KeyFactorySpi
    {
        protected virtual global::java.security.PrivateKey engineGeneratePrivate(global::java.security.spec.KeySpec arg_0) { return default(global::java.security.PrivateKey); }
        protected virtual global::java.security.PublicKey engineGeneratePublic(global::java.security.spec.KeySpec arg_0) { return default(global::java.security.PublicKey); }
        protected virtual global::java.security.spec.KeySpec engineGetKeySpec(global::java.security.Key arg_0, global::java.lang.Class arg_1) { return default(global::java.security.spec.KeySpec); }
        protected virtual global::java.security.Key engineTranslateKey(global::java.security.Key arg_0) { return default(global::java.security.Key); }
    }
}
