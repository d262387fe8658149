/*
 * Directory context in which each method either has an empty body or returns its type's default.
 * Lookups, listings, searches, schema and attribute queries, name composition and control getters
 * return null, and targetMustExist returns false. Since nothing is stored, results never depend on
 * earlier calls: a c_bind followed by c_lookup on the same name still yields null, and
 * setRequestControls followed by getRequestControls yields null. The c_ methods each take a
 * Continuation as their last argument and leave it unused, and no call order is required.
 */
namespace com.sun.jndi.toolkit.ctx
{
    public class ComponentDirContext
    {
        /// <summary>
        /// None of the six addNamingListener overloads registers anything, whatever the int or
        /// filter arguments. removeNamingListener has nothing to remove and fireUnsolicited does
        /// nothing, so no NamingListener is ever notified from this class.
        /// </summary>
        public virtual void addNamingListener(global::javax.naming.Name arg_0, int arg_1, global::javax.naming.@event.NamingListener arg_2) { }
        public virtual void addNamingListener(global::javax.naming.Name arg_0, string arg_1, global::javax.naming.directory.SearchControls arg_2, global::javax.naming.@event.NamingListener arg_3) { }
        public virtual void addNamingListener(global::javax.naming.Name arg_0, string arg_1, object[] arg_2, global::javax.naming.directory.SearchControls arg_3, global::javax.naming.@event.NamingListener arg_4) { }
        public virtual void addNamingListener(string arg_0, int arg_1, global::javax.naming.@event.NamingListener arg_2) { }
        public virtual void addNamingListener(string arg_0, string arg_1, global::javax.naming.directory.SearchControls arg_2, global::javax.naming.@event.NamingListener arg_3) { }
        public virtual void addNamingListener(string arg_0, string arg_1, object[] arg_2, global::javax.naming.directory.SearchControls arg_3, global::javax.naming.@event.NamingListener arg_4) { }
        /// <summary>
        /// Returns null as the previous value for any key, and the entry is not kept:
        /// getEnvironment and p_getEnvironment still return null, as does removeFromEnvironment for
        /// the same key.
        /// </summary>
        public virtual object addToEnvironment(string arg_0, object arg_1) { return default(object); }
        /// <summary>
        /// Stores no binding; c_lookup and c_lookupLink on the same name still return null
        /// afterwards, and c_rebind and c_unbind are equally without effect.
        /// </summary>
        public virtual void c_bind(global::javax.naming.Name arg_0, object arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2) { }
        public virtual void c_bind(global::javax.naming.Name arg_0, object arg_1, global::javax.naming.directory.Attributes arg_2, global::com.sun.jndi.toolkit.ctx.Continuation arg_3) { }
        /// <summary>
        /// Returns null rather than a new Context, and the attribute-taking overload below returns
        /// a null DirContext; c_destroySubcontext has nothing to remove.
        /// </summary>
        public virtual global::javax.naming.Context c_createSubcontext(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1) { return default(global::javax.naming.Context); }
        public virtual global::javax.naming.directory.DirContext c_createSubcontext(global::javax.naming.Name arg_0, global::javax.naming.directory.Attributes arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2) { return default(global::javax.naming.directory.DirContext); }
        public virtual void c_destroySubcontext(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1) { }
        /// <summary>
        /// Returns null for any name and any string array, null or empty included.
        /// </summary>
        public virtual global::javax.naming.directory.Attributes c_getAttributes(global::javax.naming.Name arg_0, string[] arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2) { return default(global::javax.naming.directory.Attributes); }
        public virtual global::javax.naming.NameParser c_getNameParser(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1) { return default(global::javax.naming.NameParser); }
        /// <summary>
        /// Both schema queries return null, so no schema tree or class definition is available
        /// through this context.
        /// </summary>
        public virtual global::javax.naming.directory.DirContext c_getSchema(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1) { return default(global::javax.naming.directory.DirContext); }
        public virtual global::javax.naming.directory.DirContext c_getSchemaClassDefinition(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1) { return default(global::javax.naming.directory.DirContext); }
        /// <summary>
        /// Returns null, not an empty enumeration; c_listBindings does the same.
        /// </summary>
        public virtual global::javax.naming.NamingEnumeration c_list(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1) { return default(global::javax.naming.NamingEnumeration); }
        public virtual global::javax.naming.NamingEnumeration c_listBindings(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1) { return default(global::javax.naming.NamingEnumeration); }
        public virtual object c_lookup(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1) { return default(object); }
        public virtual object c_lookupLink(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1) { return default(object); }
        /// <summary>
        /// Neither modifyAttributes overload changes anything, whichever int the second one
        /// receives, and c_getAttributes still returns null afterwards.
        /// </summary>
        public virtual void c_modifyAttributes(global::javax.naming.Name arg_0, global::javax.naming.directory.ModificationItem[] arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2) { }
        public virtual void c_modifyAttributes(global::javax.naming.Name arg_0, int arg_1, global::javax.naming.directory.Attributes arg_2, global::com.sun.jndi.toolkit.ctx.Continuation arg_3) { }
        public virtual void c_rebind(global::javax.naming.Name arg_0, object arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2) { }
        public virtual void c_rebind(global::javax.naming.Name arg_0, object arg_1, global::javax.naming.directory.Attributes arg_2, global::com.sun.jndi.toolkit.ctx.Continuation arg_3) { }
        /// <summary>
        /// Renames nothing; a lookup of either name gives null before and after.
        /// </summary>
        public virtual void c_rename(global::javax.naming.Name arg_0, global::javax.naming.Name arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2) { }
        /// <summary>
        /// Of the four c_search overloads only this one is protected, so code outside subclasses
        /// sees three. Each returns null, as does searchAux whatever its two bool flags.
        /// </summary>
        protected virtual global::javax.naming.NamingEnumeration c_search(global::javax.naming.Name arg_0, global::javax.naming.directory.Attributes arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2) { return default(global::javax.naming.NamingEnumeration); }
        public virtual global::javax.naming.NamingEnumeration c_search(global::javax.naming.Name arg_0, global::javax.naming.directory.Attributes arg_1, string[] arg_2, global::com.sun.jndi.toolkit.ctx.Continuation arg_3) { return default(global::javax.naming.NamingEnumeration); }
        public virtual global::javax.naming.NamingEnumeration c_search(global::javax.naming.Name arg_0, string arg_1, global::javax.naming.directory.SearchControls arg_2, global::com.sun.jndi.toolkit.ctx.Continuation arg_3) { return default(global::javax.naming.NamingEnumeration); }
        public virtual global::javax.naming.NamingEnumeration c_search(global::javax.naming.Name arg_0, string arg_1, object[] arg_2, global::javax.naming.directory.SearchControls arg_3, global::com.sun.jndi.toolkit.ctx.Continuation arg_4) { return default(global::javax.naming.NamingEnumeration); }
        public virtual void c_unbind(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1) { }
        /// <summary>
        /// close and finalize both have empty bodies, so closing more than once, or never, has no
        /// effect here.
        /// </summary>
        public virtual void close() { }
        /// <summary>
        /// Returns null for any pair of names, empty names included.
        /// </summary>
        public virtual global::javax.naming.Name composeName(global::javax.naming.Name arg_0, global::javax.naming.Name arg_1) { return default(global::javax.naming.Name); }
        /// <summary>
        /// Returns null for any Vector, empty or not, rather than an array of controls.
        /// </summary>
        internal virtual global::javax.naming.ldap.Control[] convertControls(global::java.util.Vector arg_0) { return default(global::javax.naming.ldap.Control[]); }
        /// <summary>
        /// decEnumCount and incEnumCount keep no counter, so they may be called in any order and
        /// number.
        /// </summary>
        internal virtual void decEnumCount() { }
        /// <summary>
        /// Returns null for every request; no ExtendedResponse is produced.
        /// </summary>
        public virtual global::javax.naming.ldap.ExtendedResponse extendedOperation(global::javax.naming.ldap.ExtendedRequest arg_0) { return default(global::javax.naming.ldap.ExtendedResponse); }
        protected virtual void finalize() { }
        internal virtual void fireUnsolicited(object arg_0) { }
        /// <summary>
        /// All three control getters return null, and setRequestControls stores nothing, so
        /// getRequestControls stays null after it.
        /// </summary>
        public virtual global::javax.naming.ldap.Control[] getConnectControls() { return default(global::javax.naming.ldap.Control[]); }
        public virtual global::java.util.Hashtable getEnvironment() { return default(global::java.util.Hashtable); }
        public virtual string getNameInNamespace() { return default(string); }
        public virtual global::javax.naming.ldap.Control[] getRequestControls() { return default(global::javax.naming.ldap.Control[]); }
        public virtual global::javax.naming.ldap.Control[] getResponseControls() { return default(global::javax.naming.ldap.Control[]); }
        /// <summary>
        /// Returns null, not the LdapResult it is given.
        /// </summary>
        internal virtual global::com.sun.jndi.ldap.LdapResult getSearchReply(global::com.sun.jndi.ldap.LdapClient arg_0, global::com.sun.jndi.ldap.LdapResult arg_1) { return default(global::com.sun.jndi.ldap.LdapResult); }
        /// <summary>
        /// Returns null even after setProviderUrl, which keeps nothing.
        /// </summary>
        internal virtual string getURL() { return default(string); }
        internal virtual void incEnumCount() { }
        /// <summary>
        /// Returns null for any controls array, so no derived LdapContext is created.
        /// </summary>
        public virtual global::javax.naming.ldap.LdapContext newInstance(global::javax.naming.ldap.Control[] arg_0) { return default(global::javax.naming.ldap.LdapContext); }
        protected virtual global::java.util.Hashtable p_getEnvironment() { return default(global::java.util.Hashtable); }
        /// <summary>
        /// The three processReturnCode overloads have empty bodies, so no result, success or
        /// failure, raises an exception here.
        /// </summary>
        protected virtual void processReturnCode(global::com.sun.jndi.ldap.LdapResult arg_0) { }
        internal virtual void processReturnCode(global::com.sun.jndi.ldap.LdapResult arg_0, global::javax.naming.Name arg_1) { }
        protected virtual void processReturnCode(global::com.sun.jndi.ldap.LdapResult arg_0, global::javax.naming.Name arg_1, object arg_2, global::javax.naming.Name arg_3, global::java.util.Hashtable arg_4, string arg_5) { }
        /// <summary>
        /// Reconnects nothing and keeps the controls passed in nowhere.
        /// </summary>
        public virtual void reconnect(global::javax.naming.ldap.Control[] arg_0) { }
        public virtual object removeFromEnvironment(string arg_0) { return default(object); }
        public virtual void removeNamingListener(global::javax.naming.@event.NamingListener arg_0) { }
        internal virtual global::javax.naming.NamingEnumeration searchAux(global::javax.naming.Name arg_0, string arg_1, global::javax.naming.directory.SearchControls arg_2, bool arg_3, bool arg_4, global::com.sun.jndi.toolkit.ctx.Continuation arg_5) { return default(global::javax.naming.NamingEnumeration); }
        /// <summary>
        /// setDomainName, setHopCount, setParents and setProviderUrl keep nothing; setHopCount
        /// accepts any int, zero or negative included.
        /// </summary>
        internal virtual void setDomainName(string arg_0) { }
        internal virtual void setHopCount(int arg_0) { }
        internal virtual void setParents(global::javax.naming.directory.Attributes arg_0, global::javax.naming.Name arg_1) { }
        internal virtual void setProviderUrl(string arg_0) { }
        public virtual void setRequestControls(global::javax.naming.ldap.Control[] arg_0) { }
        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool targetMustExist() { return default(bool); }
    }
}
