/*
 * String list of media names: appendMedium and deleteMedium keep nothing, item returns null for
 * any index, getLength returns 0, and getMediaText returns null.
 */
namespace sun.plugin.dom.stylesheets
{
	public class MediaList
	{
		public virtual void appendMedium(string arg_0)
		{
		}

		public virtual void deleteMedium(string arg_0)
		{
		}

		public virtual string item(int arg_0)
		{
			return null;
		}

		public virtual int getLength()
		{
			return 0;
		}

		public virtual void setMediaText(string arg_0)
		{
		}

		public virtual string getMediaText()
		{
			return null;
		}
	}
}
