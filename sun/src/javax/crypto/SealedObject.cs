/*
 * Serializable class with fields for content bytes, encoded parameters and two algorithm names;
 * every getObject overload and getAlgorithm return null, and none reads a field.
 */
namespace javax.crypto
{
[System.Serializable]
public class SealedObject
{
    protected sbyte[] encodedParams;
    internal string paramsAlg;
    internal string sealAlg;
    internal sbyte[] encryptedContent;
    /// <summary>
    /// No initializer and no static constructor, so it is 0.
    /// </summary>
    internal static readonly long serialVersionUID;
    public object getObject(global::java.security.Key Key, string str) { return default(object); }
    public object getObject(global::javax.crypto.Cipher Cipher) { return default(object); }
    public object getObject(global::java.security.Key Key) { return default(object); }
    public string getAlgorithm() { return default(string); }
}
}
