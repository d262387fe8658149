/*
 * The accessors for media, title, href, parent, owner node and type all return null. getDisabled
 * returns false, and setDisabled stores nothing.
 */
namespace sun.plugin.dom.stylesheets
{
	public class StyleSheet
	{
		public virtual org.w3c.dom.stylesheets.MediaList getMedia()
		{
			return null;
		}

		public virtual string getTitle()
		{
			return null;
		}

		public virtual string getHref()
		{
			return null;
		}

		public virtual org.w3c.dom.stylesheets.StyleSheet getParentStyleSheet()
		{
			return null;
		}

		public virtual org.w3c.dom.Node getOwnerNode()
		{
			return null;
		}

		public virtual void setDisabled(bool arg_0)
		{
		}

		public virtual bool getDisabled()
		{
			return false;
		}

		public virtual string getType()
		{
			return null;
		}
	}
}
