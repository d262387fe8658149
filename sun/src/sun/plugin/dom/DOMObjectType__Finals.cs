/*
 * Holds only static read-only int fields, each named after a DOM, HTML, CSS, event, style sheet or
 * view interface, giving every such kind a named int instead of a bare literal. The class is
 * abstract and declares nothing to override, so only its statics are ever read. Being readonly
 * rather than const, the values are fixed when the type initializes and can be assigned only by a
 * static initializer or static constructor declared in this class.
 */
using java.lang;
using java.security;
using sun.plugin.liveconnect;

namespace sun.plugin.dom
{
	public abstract class DOMObjectType__Finals
	{
		/// <summary>
		/// ViewCSS through CSS2Azimuth are named after the CSS object model interfaces, including
		/// the CSS2 property helpers; because these are readonly and not const, they cannot serve
		/// as switch case labels, so code branching on them has to compare with if chains.
		/// </summary>
		public static readonly int ViewCSS;
		public static readonly int RGBColor;
		public static readonly int Rect;
		public static readonly int ElementCSSInlineStyle;
		public static readonly int DOMImplementationCSS;
		public static readonly int DocumentCSS;
		public static readonly int CSSValueList;
		public static readonly int CSSValue;
		public static readonly int CSSUnknownRule;
		public static readonly int CSSStyleSheet;
		public static readonly int CSSStyleRule;
		public static readonly int CSSStyleDeclaration;
		public static readonly int CSSRuleList;
		public static readonly int CSSRule;
		public static readonly int CSSPrimitiveValue;
		public static readonly int CSSPageRule;
		public static readonly int CSSMediaRule;
		public static readonly int CSSImportRule;
		public static readonly int CSSFontFaceRule;
		public static readonly int CSSCharsetRule;
		public static readonly int CSS2TextShadow;
		public static readonly int CSS2Properties;
		public static readonly int CSS2PlayDuring;
		public static readonly int CSS2PageSize;
		public static readonly int CSS2FontFaceWidths;
		public static readonly int CSS2FontFaceSrc;
		public static readonly int CSS2Cursor;
		public static readonly int CSS2CounterReset;
		public static readonly int CSS2CounterIncrement;
		public static readonly int CSS2BorderSpacing;
		public static readonly int CSS2BackgroundPosition;
		public static readonly int CSS2Azimuth;
		/// <summary>
		/// Counter belongs with the CSS names above; the event names begin at UIEvent.
		/// </summary>
		public static readonly int Counter;
		/// <summary>
		/// UIEvent through DocumentEvent are named after the DOM event interfaces, including
		/// EventException.
		/// </summary>
		public static readonly int UIEvent;
		public static readonly int MutationEvent;
		public static readonly int MouseEvent;
		public static readonly int EventTarget;
		public static readonly int EventListener;
		public static readonly int EventException;
		public static readonly int Event;
		public static readonly int DocumentEvent;
		/// <summary>
		/// StyleSheetList through DocumentStyle are named after the style sheet interfaces, and
		/// DocumentView and AbstractView after the view interfaces.
		/// </summary>
		public static readonly int StyleSheetList;
		public static readonly int StyleSheet;
		public static readonly int MediaList;
		public static readonly int LinkStyle;
		public static readonly int DocumentStyle;
		public static readonly int DocumentView;
		public static readonly int AbstractView;
		/// <summary>
		/// HTMLUListElement through HTMLAnchorElement are named after the HTML element, collection,
		/// document and implementation interfaces, listed mostly in descending alphabetical order;
		/// a readonly value read from another assembly is fetched at run time, so changing one here
		/// needs no recompiling of callers, unlike a const.
		/// </summary>
		public static readonly int HTMLUListElement;
		public static readonly int HTMLTitleElement;
		public static readonly int HTMLTextAreaElement;
		public static readonly int HTMLTableRowElement;
		public static readonly int HTMLTableSectionElement;
		public static readonly int HTMLTableElement;
		public static readonly int HTMLTableColElement;
		public static readonly int HTMLTableCellElement;
		public static readonly int HTMLTableCaptionElement;
		public static readonly int HTMLStyleElement;
		public static readonly int HTMLSelectElement;
		public static readonly int HTMLScriptElement;
		public static readonly int HTMLQuoteElement;
		public static readonly int HTMLPreElement;
		public static readonly int HTMLParamElement;
		public static readonly int HTMLParagraphElement;
		public static readonly int HTMLOptionElement;
		public static readonly int HTMLOptGroupElement;
		public static readonly int HTMLOListElement;
		public static readonly int HTMLObjectElement;
		public static readonly int HTMLModElement;
		public static readonly int HTMLMetaElement;
		public static readonly int HTMLMenuElement;
		public static readonly int HTMLMapElement;
		public static readonly int HTMLLinkElement;
		public static readonly int HTMLLIElement;
		public static readonly int HTMLLegendElement;
		public static readonly int HTMLLabelElement;
		public static readonly int HTMLIsIndexElement;
		public static readonly int HTMLInputElement;
		public static readonly int HTMLImageElement;
		public static readonly int HTMLIFrameElement;
		public static readonly int HTMLHtmlElement;
		public static readonly int HTMLHRElement;
		public static readonly int HTMLHeadingElement;
		public static readonly int HTMLHeadElement;
		public static readonly int HTMLFrameSetElement;
		public static readonly int HTMLFrameElement;
		public static readonly int HTMLFormElement;
		public static readonly int HTMLFontElement;
		public static readonly int HTMLFieldSetElement;
		public static readonly int HTMLElement;
		public static readonly int HTMLDOMImplementation;
		public static readonly int HTMLDocument;
		public static readonly int HTMLDListElement;
		public static readonly int HTMLDivElement;
		public static readonly int HTMLDirectoryElement;
		public static readonly int HTMLCollection;
		public static readonly int HTMLButtonElement;
		public static readonly int HTMLBRElement;
		public static readonly int HTMLBodyElement;
		public static readonly int HTMLBaseFontElement;
		public static readonly int HTMLBaseElement;
		public static readonly int HTMLAreaElement;
		public static readonly int HTMLAppletElement;
		public static readonly int HTMLAnchorElement;
		/// <summary>
		/// Text through Attr are named after the core DOM node, list, map, implementation and
		/// exception interfaces.
		/// </summary>
		public static readonly int Text;
		public static readonly int ProcessingInstruction;
		public static readonly int Notation;
		public static readonly int NodeList;
		public static readonly int Node;
		public static readonly int NamedNodeMap;
		public static readonly int EntityReference;
		public static readonly int Entity;
		public static readonly int Element;
		public static readonly int DOMImplementation;
		public static readonly int DOMException;
		public static readonly int DocumentType;
		public static readonly int DocumentFragment;
		public static readonly int Document;
		public static readonly int Comment;
		public static readonly int CharacterData;
		public static readonly int CDATASection;
		public static readonly int Attr;
	}
}
