/*
 * Declares X509Key with virtual members that derived classes can override; as written, each getter
 * returns its type's default (null) and parseKeyBits does nothing.
 */
namespace sun.security.x509
{
    public class X509Key
    {
        public virtual global::java.security.interfaces.DSAParams getParams() { return default(global::java.security.interfaces.DSAParams); }
        public virtual global::java.math.BigInteger getY() { return default(global::java.math.BigInteger); }
        protected virtual void parseKeyBits() { }
        public virtual string toString() { return default(string); }
    }
}
