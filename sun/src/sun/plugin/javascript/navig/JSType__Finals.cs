/*
 * Holds static read-only strings named after browser script object types such as Window, Document,
 * Location and Form. Nine of them pair a single type with an Array form for its collection, as
 * Applet with AppletArray; FrameArray has no single counterpart here. Being readonly, they are set
 * once at type initialization and cannot be used as switch case labels.
 */
using sun.plugin.dom;
using sun.plugin.liveconnect;

namespace sun.plugin.javascript.navig
{
	public abstract class JSType__Finals
	{
		public static readonly string AppletArray;
		public static readonly string Applet;
		public static readonly string EmbedArray;
		public static readonly string Embed;
		public static readonly string Window;
		public static readonly string URL;
		public static readonly string UIBar;
		public static readonly string OptionArray;
		public static readonly string Option;
		public static readonly string Navigator;
		public static readonly string Location;
		public static readonly string LinkArray;
		public static readonly string Link;
		public static readonly string LayerArray;
		public static readonly string Layer;
		public static readonly string ImageArray;
		public static readonly string Image;
		public static readonly string History;
		public static readonly string FrameArray;
		public static readonly string FormArray;
		public static readonly string Form;
		public static readonly string ElementArray;
		public static readonly string Element;
		public static readonly string Document;
		public static readonly string AnchorArray;
		public static readonly string Anchor;
	}
}
