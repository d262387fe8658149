/*
 * item returns null for any index, and getLength returns 0.
 */
namespace sun.plugin.dom.stylesheets
{
	public class StyleSheetList
	{
		internal int type;

		public virtual org.w3c.dom.stylesheets.StyleSheet item(int arg_0)
		{
			return null;
		}

		public virtual int getLength()
		{
			return 0;
		}
	}
}
