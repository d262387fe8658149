/*
 * Implements a directory context for DNS names on top of a component-context toolkit, but each
 * operation ignores its arguments. Lookups, listings, searches, schema and attribute queries, the
 * name parser and the environment accessors all return null. Bind, rebind, unbind, rename,
 * destroy, attribute changes and close return without effect. The class holds no fields, so calls
 * share no state and can come in any order.
 */
namespace com.sun.jndi.dns
{
    using NamingException = javax.naming.NamingException;
    public class DnsContext : com.sun.jndi.toolkit.ctx.ComponentDirContext
    {
        /// <summary>
        /// Returns null rather than joining prefix and name, so a caller that appends to the result
        /// gets a NullReferenceException.
        /// </summary>
        public override javax.naming.Name composeName(javax.naming.Name name, javax.naming.Name prefix)
        {
            return default(javax.naming.Name);
        }
        public override string getNameInNamespace()
        {
            return default(string);
        }
        /// <summary>
        /// Both schema queries return null for any name and leave the continuation untouched.
        /// </summary>
        public override javax.naming.directory.DirContext c_getSchemaClassDefinition(javax.naming.Name name, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.directory.DirContext);
        }
        public override javax.naming.directory.DirContext c_getSchema(javax.naming.Name name, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.directory.DirContext);
        }
        /// <summary>
        /// Returns null without reading filterExpression or filterArgs, so no argument is ever
        /// substituted into the filter.
        /// </summary>
        public override javax.naming.NamingEnumeration c_search(javax.naming.Name name, string filterExpression, object[] filterArgs, javax.naming.directory.SearchControls controls, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.NamingEnumeration);
        }
        /// <summary>
        /// Returns null for any filter string and search controls, including an empty filter.
        /// </summary>
        public override javax.naming.NamingEnumeration c_search(javax.naming.Name name, string filter, javax.naming.directory.SearchControls controls, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.NamingEnumeration);
        }
        /// <summary>
        /// Returns null whether or not any matching attributes or return ids are given.
        /// </summary>
        public override javax.naming.NamingEnumeration c_search(javax.naming.Name name, javax.naming.directory.Attributes matchingAttributes, string[] attributesToReturn, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.NamingEnumeration);
        }
        /// <summary>
        /// Neither modifyAttributes overload reads its modifications, so the call returns normally
        /// and the next attribute query still gives null.
        /// </summary>
        public override void c_modifyAttributes(javax.naming.Name name, javax.naming.directory.ModificationItem[] modifications, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
        }

        public override void c_modifyAttributes(javax.naming.Name name, int modificationOperation, javax.naming.directory.Attributes attributes, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
        }
        /// <summary>
        /// Returns null even when attributeIds is empty or null, not an empty attribute set.
        /// </summary>
        public override javax.naming.directory.Attributes c_getAttributes(javax.naming.Name name, string[] attributeIds, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.directory.Attributes);
        }
        /// <summary>
        /// Both createSubcontext overloads return null, so any call made on the new context throws.
        /// </summary>
        public override javax.naming.directory.DirContext c_createSubcontext(javax.naming.Name name, javax.naming.directory.Attributes attributes, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.directory.DirContext);
        }
        /// <summary>
        /// The bind and rebind overloads store no object, so a later c_lookup on the same name
        /// still returns null.
        /// </summary>
        public override void c_rebind(javax.naming.Name name, object obj, javax.naming.directory.Attributes attributes, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
        }
        public override void c_bind(javax.naming.Name name, object obj, javax.naming.directory.Attributes attributes, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
        }
        /// <summary>
        /// Returns null as the parser for every name, so callers cannot parse names through this
        /// context.
        /// </summary>
        public override javax.naming.NameParser c_getNameParser(javax.naming.Name name, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.NameParser);
        }
        public override void c_destroySubcontext(javax.naming.Name name, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
        }
        public override javax.naming.Context c_createSubcontext(javax.naming.Name name, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.Context);
        }
        public override void c_rename(javax.naming.Name oldName, javax.naming.Name newName, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
        }

        public override void c_unbind(javax.naming.Name name, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
        }
        public override void c_rebind(javax.naming.Name name, object obj, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
        }
        public override void c_bind(javax.naming.Name name, object obj, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
        }
        /// <summary>
        /// Both listing methods return null rather than an empty enumeration, so iterating the
        /// result throws.
        /// </summary>
        public override javax.naming.NamingEnumeration c_listBindings(javax.naming.Name name, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.NamingEnumeration);
        }

        public override javax.naming.NamingEnumeration c_list(javax.naming.Name name, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(javax.naming.NamingEnumeration);
        }
        /// <summary>
        /// Both lookups return null for every name, including an empty one.
        /// </summary>
        public override object c_lookupLink(javax.naming.Name name, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(object);
        }
        public override object c_lookup(javax.naming.Name name, com.sun.jndi.toolkit.ctx.Continuation continuation)
        {
            return default(object);
        }
        /// <summary>
        /// The environment setters store nothing and report null as the previous value, so
        /// getEnvironment still returns null afterwards.
        /// </summary>
        public override object removeFromEnvironment(string propertyName)
        {
            return default(object);
        }
        public override object addToEnvironment(string propertyName, object propertyValue)
        {
            return default(object);
        }
        public override global::java.util.Hashtable getEnvironment()
        {
            return default(global::java.util.Hashtable);
        }
        /// <summary>
        /// The protected accessor returns null as well, matching the public getEnvironment.
        /// </summary>
        protected override global::java.util.Hashtable p_getEnvironment()
        {
            return default(global::java.util.Hashtable);
        }
        public override void close()
        {
        }
        /// <summary>
        /// The child constructor discards the parent context and domain, and the public one
        /// discards the domain, servers and environment; no argument is checked, so nulls are
        /// accepted.
        /// </summary>
        internal DnsContext(com.sun.jndi.dns.DnsContext context, string domain) { }
        public DnsContext(string domain, string[] servers, global::java.util.Hashtable environment) { }
    }
}
