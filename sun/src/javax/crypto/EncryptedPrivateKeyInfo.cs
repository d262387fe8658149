/*
 * Holds two byte-array fields and three virtual accessors; getKeySpec, getAlgParameters and
 * getAlgName each return null, and no member reads either field.
 */
namespace javax.crypto
{
public class EncryptedPrivateKeyInfo
{
    internal sbyte[] encryptedData;
    internal sbyte[] encodedData;
    public virtual global::java.security.spec.PKCS8EncodedKeySpec getKeySpec(global::javax.crypto.Cipher Cipher) { return default(global::java.security.spec.PKCS8EncodedKeySpec); }
    public virtual global::java.security.AlgorithmParameters getAlgParameters() { return default(global::java.security.AlgorithmParameters); }
    public virtual string getAlgName() { return default(string); }
}
}
