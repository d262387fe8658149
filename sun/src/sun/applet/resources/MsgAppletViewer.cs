/*
 * A public ListResourceBundle subclass with a parameterless constructor whose getContents override
 * returns an object[][] table.
 */
namespace sun.applet.resources
{
	public class MsgAppletViewer : global::java.util.ListResourceBundle
	{
		public override object[][] getContents()
		{
			return default(object[][]);
		}

		public MsgAppletViewer()
		{
		}
	}
}
