/*
 * PKCS8Key's getParams and getX return null, parseKeyBits does nothing, and toString returns null.
 */
namespace sun.security.pkcs
{
    public class PKCS8Key
    {
        public virtual global::java.security.interfaces.DSAParams getParams() { return default(global::java.security.interfaces.DSAParams); }
        public virtual global::java.math.BigInteger getX() { return default(global::java.math.BigInteger); }
        protected virtual void parseKeyBits() { }
        public virtual string toString() { return default(string); }
    }
}
