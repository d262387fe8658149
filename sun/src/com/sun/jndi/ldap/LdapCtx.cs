/*
 * LdapCtx is a sealed ComponentDirContext subclass, constructed either from two strings, an int
 * and a Hashtable, or from another LdapCtx and a string. Its c_-prefixed overrides cover lookup,
 * list, binding, renaming, subcontext creation and removal, attributes, search and schema. Each
 * takes a Name and ends with a com.sun.jndi.toolkit.ctx Continuation. The class also overrides
 * environment access, request, response and connect control accessors, and addNamingListener
 * overloads keyed by a string or a Name. Three processReturnCode overloads accept an LdapResult,
 * and the static mapErrorCode turns an int and a string into a NamingException.
 */
namespace com.sun.jndi.ldap
{
	public sealed class LdapCtx : global::com.sun.jndi.toolkit.ctx.ComponentDirContext
	{
		internal static global::java.lang.Class LoadClass(string arg_0)
		{
			return default(global::java.lang.Class);
		}

		internal override void fireUnsolicited(object arg_0)
		{
		}

		public override bool targetMustExist()
		{
			return default(bool);
		}

		public override void addNamingListener(string arg_0, string arg_1, object[] arg_2, global::javax.naming.directory.SearchControls arg_3, global::javax.naming.@event.NamingListener arg_4)
		{
		}

		public override void addNamingListener(global::javax.naming.Name arg_0, string arg_1, object[] arg_2, global::javax.naming.directory.SearchControls arg_3, global::javax.naming.@event.NamingListener arg_4)
		{
		}

		public override void addNamingListener(global::javax.naming.Name arg_0, string arg_1, global::javax.naming.directory.SearchControls arg_2, global::javax.naming.@event.NamingListener arg_3)
		{
		}

		public override void addNamingListener(string arg_0, string arg_1, global::javax.naming.directory.SearchControls arg_2, global::javax.naming.@event.NamingListener arg_3)
		{
		}

		public override void removeNamingListener(global::javax.naming.@event.NamingListener arg_0)
		{
		}

		public override void addNamingListener(string arg_0, int arg_1, global::javax.naming.@event.NamingListener arg_2)
		{
		}

		public override void addNamingListener(global::javax.naming.Name arg_0, int arg_1, global::javax.naming.@event.NamingListener arg_2)
		{
		}

		internal override global::javax.naming.ldap.Control[] convertControls(global::java.util.Vector arg_0)
		{
			return default(global::javax.naming.ldap.Control[]);
		}

		public override global::javax.naming.ldap.Control[] getResponseControls()
		{
			return default(global::javax.naming.ldap.Control[]);
		}

		public override global::javax.naming.ldap.Control[] getConnectControls()
		{
			return default(global::javax.naming.ldap.Control[]);
		}

		public override global::javax.naming.ldap.Control[] getRequestControls()
		{
			return default(global::javax.naming.ldap.Control[]);
		}

		public override void setRequestControls(global::javax.naming.ldap.Control[] arg_0)
		{
		}

		public override global::javax.naming.ldap.ExtendedResponse extendedOperation(global::javax.naming.ldap.ExtendedRequest arg_0)
		{
			return default(global::javax.naming.ldap.ExtendedResponse);
		}

		public static global::javax.naming.NamingException mapErrorCode(int arg_0, string arg_1)
		{
			return default(global::javax.naming.NamingException);
		}

		protected override void processReturnCode(global::com.sun.jndi.ldap.LdapResult arg_0, global::javax.naming.Name arg_1, object arg_2, global::javax.naming.Name arg_3, global::java.util.Hashtable arg_4, string arg_5)
		{
		}

		internal override void processReturnCode(global::com.sun.jndi.ldap.LdapResult arg_0, global::javax.naming.Name arg_1)
		{
		}

		protected override void processReturnCode(global::com.sun.jndi.ldap.LdapResult arg_0)
		{
		}

		internal override void decEnumCount()
		{
		}

		internal override void incEnumCount()
		{
		}

		public override void reconnect(global::javax.naming.ldap.Control[] arg_0)
		{
		}

		public override void close()
		{
		}

		protected override void finalize()
		{
		}

		internal override void setHopCount(int arg_0)
		{
		}

		internal override void setDomainName(string arg_0)
		{
		}

		internal override void setProviderUrl(string arg_0)
		{
		}

		public override object addToEnvironment(string arg_0, object arg_1)
		{
			return default(object);
		}

		public override object removeFromEnvironment(string arg_0)
		{
			return default(object);
		}

		public override global::java.util.Hashtable getEnvironment()
		{
			return default(global::java.util.Hashtable);
		}

		protected override global::java.util.Hashtable p_getEnvironment()
		{
			return default(global::java.util.Hashtable);
		}

		internal override global::com.sun.jndi.ldap.LdapResult getSearchReply(global::com.sun.jndi.ldap.LdapClient arg_0, global::com.sun.jndi.ldap.LdapResult arg_1)
		{
			return default(global::com.sun.jndi.ldap.LdapResult);
		}

		internal override global::javax.naming.NamingEnumeration searchAux(global::javax.naming.Name arg_0, string arg_1, global::javax.naming.directory.SearchControls arg_2, bool arg_3, bool arg_4, global::com.sun.jndi.toolkit.ctx.Continuation arg_5)
		{
			return default(global::javax.naming.NamingEnumeration);
		}

		public override global::javax.naming.NamingEnumeration c_search(global::javax.naming.Name arg_0, string arg_1, object[] arg_2, global::javax.naming.directory.SearchControls arg_3, global::com.sun.jndi.toolkit.ctx.Continuation arg_4)
		{
			return default(global::javax.naming.NamingEnumeration);
		}

		public override global::javax.naming.NamingEnumeration c_search(global::javax.naming.Name arg_0, string arg_1, global::javax.naming.directory.SearchControls arg_2, global::com.sun.jndi.toolkit.ctx.Continuation arg_3)
		{
			return default(global::javax.naming.NamingEnumeration);
		}

		public override global::javax.naming.NamingEnumeration c_search(global::javax.naming.Name arg_0, global::javax.naming.directory.Attributes arg_1, string[] arg_2, global::com.sun.jndi.toolkit.ctx.Continuation arg_3)
		{
			return default(global::javax.naming.NamingEnumeration);
		}

		protected override global::javax.naming.NamingEnumeration c_search(global::javax.naming.Name arg_0, global::javax.naming.directory.Attributes arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2)
		{
			return default(global::javax.naming.NamingEnumeration);
		}

		internal override string getURL()
		{
			return default(string);
		}

		internal override void setParents(global::javax.naming.directory.Attributes arg_0, global::javax.naming.Name arg_1)
		{
		}

		public override global::javax.naming.directory.DirContext c_getSchemaClassDefinition(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1)
		{
			return default(global::javax.naming.directory.DirContext);
		}

		public override global::javax.naming.directory.DirContext c_getSchema(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1)
		{
			return default(global::javax.naming.directory.DirContext);
		}

		public override void c_modifyAttributes(global::javax.naming.Name arg_0, global::javax.naming.directory.ModificationItem[] arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2)
		{
		}

		public override void c_modifyAttributes(global::javax.naming.Name arg_0, int arg_1, global::javax.naming.directory.Attributes arg_2, global::com.sun.jndi.toolkit.ctx.Continuation arg_3)
		{
		}

		public override global::javax.naming.directory.Attributes c_getAttributes(global::javax.naming.Name arg_0, string[] arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2)
		{
			return default(global::javax.naming.directory.Attributes);
		}

		public override global::javax.naming.Name composeName(global::javax.naming.Name arg_0, global::javax.naming.Name arg_1)
		{
			return default(global::javax.naming.Name);
		}

		public override string getNameInNamespace()
		{
			return default(string);
		}

		public override global::javax.naming.NameParser c_getNameParser(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1)
		{
			return default(global::javax.naming.NameParser);
		}

		public override global::javax.naming.NamingEnumeration c_listBindings(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1)
		{
			return default(global::javax.naming.NamingEnumeration);
		}

		public override global::javax.naming.NamingEnumeration c_list(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1)
		{
			return default(global::javax.naming.NamingEnumeration);
		}

		public override object c_lookup(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1)
		{
			return default(object);
		}

		public override object c_lookupLink(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1)
		{
			return default(object);
		}

		public override void c_destroySubcontext(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1)
		{
		}

		public override global::javax.naming.directory.DirContext c_createSubcontext(global::javax.naming.Name arg_0, global::javax.naming.directory.Attributes arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2)
		{
			return default(global::javax.naming.directory.DirContext);
		}

		public override global::javax.naming.Context c_createSubcontext(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1)
		{
			return default(global::javax.naming.Context);
		}

		public override void c_rename(global::javax.naming.Name arg_0, global::javax.naming.Name arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2)
		{
		}

		public override void c_unbind(global::javax.naming.Name arg_0, global::com.sun.jndi.toolkit.ctx.Continuation arg_1)
		{
		}

		public override void c_rebind(global::javax.naming.Name arg_0, object arg_1, global::javax.naming.directory.Attributes arg_2, global::com.sun.jndi.toolkit.ctx.Continuation arg_3)
		{
		}

		public override void c_rebind(global::javax.naming.Name arg_0, object arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2)
		{
		}

		public override void c_bind(global::javax.naming.Name arg_0, object arg_1, global::javax.naming.directory.Attributes arg_2, global::com.sun.jndi.toolkit.ctx.Continuation arg_3)
		{
		}

		public override void c_bind(global::javax.naming.Name arg_0, object arg_1, global::com.sun.jndi.toolkit.ctx.Continuation arg_2)
		{
		}

		public override global::javax.naming.ldap.LdapContext newInstance(global::javax.naming.ldap.Control[] arg_0)
		{
			return default(global::javax.naming.ldap.LdapContext);
		}

		internal LdapCtx(global::com.sun.jndi.ldap.LdapCtx arg_0, string arg_1)
		{
		}

		public LdapCtx(string arg_0, string arg_1, int arg_2, global::java.util.Hashtable arg_3)
		{
		}
	}
}
