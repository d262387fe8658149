/*
 * ListResourceBundle whose getContents returns null rather than a key-value table.
 */
namespace sun.security.tools
{
	public class JarSignerResources_ja : java.util.ListResourceBundle
	{
		public override object[][] getContents()
		{
			return default(object[][]);
		}
		public JarSignerResources_ja()
		{
		}
	}
}
