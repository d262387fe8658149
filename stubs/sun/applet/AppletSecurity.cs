// Stands in for the applet runtime's security manager base: applet code may delete files in the host's temporary folder.
namespace sun.applet
{
	public class AppletSecurity
	{
		/// <summary>
		/// True for a path inside the host's temporary folder, false for any other.
		/// </summary>
		public virtual bool canDelete(string file)
		{
			string temp = global::System.IO.Path.GetFullPath(global::System.IO.Path.GetTempPath());
			return global::System.IO.Path.GetFullPath(file).StartsWith(temp, global::System.StringComparison.Ordinal);
		}

		public virtual void checkAwtEventQueueAccess()
		{
		}

		public virtual void checkDelete(string file)
		{
		}

		public virtual void checkPrintJobAccess()
		{
		}

		public virtual void checkSecurityAccess(string target)
		{
		}

		public virtual global::java.lang.Class[] getExecutionStackContext()
		{
			return null;
		}

		internal virtual void showPrintDialog()
		{
		}
	}
}
