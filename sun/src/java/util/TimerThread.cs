/*
 * Declares a java.lang.Thread subclass built from a TaskQueue that its constructor ignores; run
 * has an empty body, so it returns immediately.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Threading;
using Microsoft.Win32.SafeHandles;
using java.lang;
using java.util;

namespace java.util
{
	internal class TimerThread : java.lang.Thread
	{
		internal TimerThread (TaskQueue arg_0)
		{
		}

		public override void run ()
		{
		}
	}
}
