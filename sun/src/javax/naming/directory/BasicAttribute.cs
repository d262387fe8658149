/*
 * Each method returns its type's default or does nothing: add reports false, clone and both
 * definition getters return null, and setParent ignores its context and name. Because clone yields
 * null, no copy can be taken through it.
 */
namespace javax.naming.directory
{
    public class BasicAttribute
    {
        public virtual bool add(object arg_0) { return default(bool); }
        public virtual object clone() { return default(object); }
        public virtual global::javax.naming.directory.DirContext getAttributeDefinition() { return default(global::javax.naming.directory.DirContext); }
        public virtual global::javax.naming.directory.DirContext getAttributeSyntaxDefinition() { return default(global::javax.naming.directory.DirContext); }
        internal virtual void setParent(global::javax.naming.directory.DirContext arg_0, global::javax.naming.Name arg_1) { }
    }
}
