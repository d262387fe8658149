/*
 * Parses DNS URLs, but the constructor discards its text and calls only the parameterless Uri
 * constructor.
 */
using System;

namespace com.sun.jndi.dns
{
    using MalformedURLException = global::java.net.MalformedURLException;
    public class DnsUrl : com.sun.jndi.toolkit.url.Uri
    {
        public DnsUrl(string url) : base() { }
        public override string getDomain()
        {
            return default(string);
        }
        /// <summary>
        /// Returns null for any list, including an empty string.
        /// </summary>
        public static com.sun.jndi.dns.DnsUrl[] fromList(string urlList)
        {
            return default(com.sun.jndi.dns.DnsUrl[]);
        }
    }
}
