/*
 * Gives resource bundles three lookups, getContents, getKeys and handleGetObject, each of which
 * returns null for any key.
 */
namespace java.util
{
    public class ResourceBundle
    {
        public virtual object[][] getContents() { return default(object[][]); }
        public virtual global::java.util.Enumeration getKeys() { return default(global::java.util.Enumeration); }
        public virtual object handleGetObject(string arg_0) { return default(object); }
    }
}
