/*
 * Holds sixteen static read-only strings named after proxy auto-config script functions. Two come
 * in browser-specific pairs, DnsResolve and IsInNet each with a ForIE and a ForNS form,
 * myIpAddress is split into _0 and _1 parts, and jsGlobal stands apart from the function names.
 */
namespace sun.plugin.net.proxy
{
	public abstract class AutoProxyScript__Finals
	{
		public static readonly string jsEnableWeekdayRange;
		public static readonly string jsEnableTimeRange;
		public static readonly string jsEnableDateRange;
		public static readonly string jsShExpMatch;
		public static readonly string jsMyIpAddress_1;
		public static readonly string jsMyIpAddress_0;
		public static readonly string jsDnsResolveForIE;
		public static readonly string jsDnsResolveForNS;
		public static readonly string jsDnsDomainLevels;
		public static readonly string jsLocalHostOrDomainIs;
		public static readonly string jsIsResolvable;
		public static readonly string jsIsPlainHostName;
		public static readonly string jsIsInNetForIE;
		public static readonly string jsIsInNetForNS;
		public static readonly string jsDnsDomainIs;
		public static readonly string jsGlobal;
	}
}
