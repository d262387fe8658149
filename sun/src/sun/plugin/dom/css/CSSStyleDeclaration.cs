/*
 * Exposes CSS style properties as string getter and setter pairs, one pair per property, plus
 * access to any property by name and to the whole declaration text. No state is kept. Every setter
 * discards its string, every string getter returns null, getLength returns 0 and getParentRule
 * returns null. Callers must treat null as the result of any read, even right after a write to the
 * same property.
 */
using System;
using org.w3c.dom;
using org.w3c.dom.css;
namespace sun.plugin.dom.css
{
	
	public class CSSStyleDeclaration
	{
		
		/// <summary>
		/// Discards the value. For example, setZIndex("5") followed by getZIndex() gives null.
		/// </summary>
		public virtual void  setZIndex(System.String arg0)
		{
		}
		
		/// <summary>
		/// Returns null rather than an empty string, so callers that format or parse the result
		/// must check for null first.
		/// </summary>
		public virtual System.String getZIndex()
		{
			return null;
		}
		
		public virtual void  setWordSpacing(System.String arg0)
		{
		}
		
		public virtual System.String getWordSpacing()
		{
			return null;
		}
		
		/// <summary>
		/// Ignores its argument, including null or a malformed length such as "abc", so no error is
		/// raised for bad input.
		/// </summary>
		public virtual void  setWidth(System.String arg0)
		{
		}
		
		public virtual System.String getWidth()
		{
			return null;
		}
		
		public virtual void  setWidows(System.String arg0)
		{
		}
		
		public virtual System.String getWidows()
		{
			return null;
		}
		
		public virtual void  setWhiteSpace(System.String arg0)
		{
		}
		
		public virtual System.String getWhiteSpace()
		{
			return null;
		}
		
		/// <summary>
		/// This setter and the other speech-related setters below it take a string and store
		/// nothing, so the matching getters do not reflect them.
		/// </summary>
		public virtual void  setVolume(System.String arg0)
		{
		}
		
		public virtual System.String getVolume()
		{
			return null;
		}
		
		public virtual void  setVoiceFamily(System.String arg0)
		{
		}
		
		public virtual System.String getVoiceFamily()
		{
			return null;
		}
		
		public virtual void  setVisibility(System.String arg0)
		{
		}
		
		public virtual System.String getVisibility()
		{
			return null;
		}
		
		public virtual void  setVerticalAlign(System.String arg0)
		{
		}
		
		public virtual System.String getVerticalAlign()
		{
			return null;
		}
		
		public virtual void  setUnicodeBidi(System.String arg0)
		{
		}
		
		public virtual System.String getUnicodeBidi()
		{
			return null;
		}
		
		/// <summary>
		/// The offset setters for top, right, bottom and left do not interact with one another, and
		/// none of the four values is read back.
		/// </summary>
		public virtual void  setTop(System.String arg0)
		{
		}
		
		public virtual System.String getTop()
		{
			return null;
		}
		
		public virtual void  setTextTransform(System.String arg0)
		{
		}
		
		public virtual System.String getTextTransform()
		{
			return null;
		}
		
		public virtual void  setTextShadow(System.String arg0)
		{
		}
		
		public virtual System.String getTextShadow()
		{
			return null;
		}
		
		public virtual void  setTextIndent(System.String arg0)
		{
		}
		
		public virtual System.String getTextIndent()
		{
			return null;
		}
		
		/// <summary>
		/// The text-styling getters all return null, so code that reads getTextDecoration cannot
		/// tell an unset property from a set one.
		/// </summary>
		public virtual void  setTextDecoration(System.String arg0)
		{
		}
		
		public virtual System.String getTextDecoration()
		{
			return null;
		}
		
		public virtual void  setTextAlign(System.String arg0)
		{
		}
		
		public virtual System.String getTextAlign()
		{
			return null;
		}
		
		public virtual void  setTableLayout(System.String arg0)
		{
		}
		
		public virtual System.String getTableLayout()
		{
			return null;
		}
		
		public virtual void  setStress(System.String arg0)
		{
		}
		
		public virtual System.String getStress()
		{
			return null;
		}
		
		public virtual void  setSpeechRate(System.String arg0)
		{
		}
		
		public virtual System.String getSpeechRate()
		{
			return null;
		}
		
		public virtual void  setSpeakPunctuation(System.String arg0)
		{
		}
		
		public virtual System.String getSpeakPunctuation()
		{
			return null;
		}
		
		public virtual void  setSpeakNumeral(System.String arg0)
		{
		}
		
		public virtual System.String getSpeakNumeral()
		{
			return null;
		}
		
		public virtual void  setSpeakHeader(System.String arg0)
		{
		}
		
		public virtual System.String getSpeakHeader()
		{
			return null;
		}
		
		public virtual void  setSpeak(System.String arg0)
		{
		}
		
		public virtual System.String getSpeak()
		{
			return null;
		}
		
		/// <summary>
		/// Accepts any string; a later getSize() still returns null.
		/// </summary>
		public virtual void  setSize(System.String arg0)
		{
		}
		
		public virtual System.String getSize()
		{
			return null;
		}
		
		public virtual void  setRight(System.String arg0)
		{
		}
		
		public virtual System.String getRight()
		{
			return null;
		}
		
		public virtual void  setRichness(System.String arg0)
		{
		}
		
		public virtual System.String getRichness()
		{
			return null;
		}
		
		public virtual void  setQuotes(System.String arg0)
		{
		}
		
		public virtual System.String getQuotes()
		{
			return null;
		}
		
		/// <summary>
		/// Accepts any string. Setting "absolute" here gives no meaning to getTop or getLeft, since
		/// both still return null.
		/// </summary>
		public virtual void  setPosition(System.String arg0)
		{
		}
		
		public virtual System.String getPosition()
		{
			return null;
		}
		
		public virtual void  setPlayDuring(System.String arg0)
		{
		}
		
		public virtual System.String getPlayDuring()
		{
			return null;
		}
		
		public virtual void  setPitchRange(System.String arg0)
		{
		}
		
		public virtual System.String getPitchRange()
		{
			return null;
		}
		
		public virtual void  setPitch(System.String arg0)
		{
		}
		
		public virtual System.String getPitch()
		{
			return null;
		}
		
		public virtual void  setPauseBefore(System.String arg0)
		{
		}
		
		public virtual System.String getPauseBefore()
		{
			return null;
		}
		
		public virtual void  setPauseAfter(System.String arg0)
		{
		}
		
		public virtual System.String getPauseAfter()
		{
			return null;
		}
		
		public virtual void  setPause(System.String arg0)
		{
		}
		
		public virtual System.String getPause()
		{
			return null;
		}
		
		public virtual void  setPageBreakInside(System.String arg0)
		{
		}
		
		public virtual System.String getPageBreakInside()
		{
			return null;
		}
		
		/// <summary>
		/// The three page-break setters are independent, and nothing written through any of them
		/// appears in a getter.
		/// </summary>
		public virtual void  setPageBreakBefore(System.String arg0)
		{
		}
		
		public virtual System.String getPageBreakBefore()
		{
			return null;
		}
		
		public virtual void  setPageBreakAfter(System.String arg0)
		{
		}
		
		public virtual System.String getPageBreakAfter()
		{
			return null;
		}
		
		public virtual void  setPage(System.String arg0)
		{
		}
		
		public virtual System.String getPage()
		{
			return null;
		}
		
		public virtual void  setPaddingLeft(System.String arg0)
		{
		}
		
		public virtual System.String getPaddingLeft()
		{
			return null;
		}
		
		public virtual void  setPaddingBottom(System.String arg0)
		{
		}
		
		public virtual System.String getPaddingBottom()
		{
			return null;
		}
		
		public virtual void  setPaddingRight(System.String arg0)
		{
		}
		
		public virtual System.String getPaddingRight()
		{
			return null;
		}
		
		public virtual void  setPaddingTop(System.String arg0)
		{
		}
		
		public virtual System.String getPaddingTop()
		{
			return null;
		}
		
		/// <summary>
		/// This shorthand setter does not pass its value on to the four side setters, so
		/// getPaddingTop stays null after setPadding("1px 2px").
		/// </summary>
		public virtual void  setPadding(System.String arg0)
		{
		}
		
		/// <summary>
		/// Returns null. The result is not built from the four side getters, which also return
		/// null.
		/// </summary>
		public virtual System.String getPadding()
		{
			return null;
		}
		
		public virtual void  setOverflow(System.String arg0)
		{
		}
		
		public virtual System.String getOverflow()
		{
			return null;
		}
		
		public virtual void  setOutlineWidth(System.String arg0)
		{
		}
		
		public virtual System.String getOutlineWidth()
		{
			return null;
		}
		
		public virtual void  setOutlineStyle(System.String arg0)
		{
		}
		
		public virtual System.String getOutlineStyle()
		{
			return null;
		}
		
		public virtual void  setOutlineColor(System.String arg0)
		{
		}
		
		public virtual System.String getOutlineColor()
		{
			return null;
		}
		
		/// <summary>
		/// The outline shorthand and its color, style and width parts are unrelated here;
		/// setOutline("thin solid red") leaves getOutlineColor returning null.
		/// </summary>
		public virtual void  setOutline(System.String arg0)
		{
		}
		
		public virtual System.String getOutline()
		{
			return null;
		}
		
		public virtual void  setOrphans(System.String arg0)
		{
		}
		
		public virtual System.String getOrphans()
		{
			return null;
		}
		
		/// <summary>
		/// Minimum and maximum sizes are not compared, so a minimum larger than the maximum is
		/// accepted without complaint and then dropped.
		/// </summary>
		public virtual void  setMinWidth(System.String arg0)
		{
		}
		
		public virtual System.String getMinWidth()
		{
			return null;
		}
		
		public virtual void  setMinHeight(System.String arg0)
		{
		}
		
		public virtual System.String getMinHeight()
		{
			return null;
		}
		
		public virtual void  setMaxWidth(System.String arg0)
		{
		}
		
		public virtual System.String getMaxWidth()
		{
			return null;
		}
		
		public virtual void  setMaxHeight(System.String arg0)
		{
		}
		
		public virtual System.String getMaxHeight()
		{
			return null;
		}
		
		public virtual void  setMarks(System.String arg0)
		{
		}
		
		public virtual System.String getMarks()
		{
			return null;
		}
		
		public virtual void  setMarkerOffset(System.String arg0)
		{
		}
		
		public virtual System.String getMarkerOffset()
		{
			return null;
		}
		
		public virtual void  setMarginLeft(System.String arg0)
		{
		}
		
		public virtual System.String getMarginLeft()
		{
			return null;
		}
		
		public virtual void  setMarginBottom(System.String arg0)
		{
		}
		
		public virtual System.String getMarginBottom()
		{
			return null;
		}
		
		public virtual void  setMarginRight(System.String arg0)
		{
		}
		
		public virtual System.String getMarginRight()
		{
			return null;
		}
		
		public virtual void  setMarginTop(System.String arg0)
		{
		}
		
		public virtual System.String getMarginTop()
		{
			return null;
		}
		
		/// <summary>
		/// Like the padding shorthand, setMargin does not reach the side setters, and getMarginLeft
		/// returns null after it.
		/// </summary>
		public virtual void  setMargin(System.String arg0)
		{
		}
		
		public virtual System.String getMargin()
		{
			return null;
		}
		
		public virtual void  setListStyleType(System.String arg0)
		{
		}
		
		public virtual System.String getListStyleType()
		{
			return null;
		}
		
		public virtual void  setListStylePosition(System.String arg0)
		{
		}
		
		public virtual System.String getListStylePosition()
		{
			return null;
		}
		
		public virtual void  setListStyleImage(System.String arg0)
		{
		}
		
		public virtual System.String getListStyleImage()
		{
			return null;
		}
		
		/// <summary>
		/// The list-style shorthand does not split into type, position and image; each of those
		/// getters still returns null.
		/// </summary>
		public virtual void  setListStyle(System.String arg0)
		{
		}
		
		public virtual System.String getListStyle()
		{
			return null;
		}
		
		public virtual void  setLineHeight(System.String arg0)
		{
		}
		
		public virtual System.String getLineHeight()
		{
			return null;
		}
		
		public virtual void  setLetterSpacing(System.String arg0)
		{
		}
		
		public virtual System.String getLetterSpacing()
		{
			return null;
		}
		
		public virtual void  setLeft(System.String arg0)
		{
		}
		
		public virtual System.String getLeft()
		{
			return null;
		}
		
		public virtual void  setHeight(System.String arg0)
		{
		}
		
		public virtual System.String getHeight()
		{
			return null;
		}
		
		public virtual void  setFontWeight(System.String arg0)
		{
		}
		
		public virtual System.String getFontWeight()
		{
			return null;
		}
		
		public virtual void  setFontVariant(System.String arg0)
		{
		}
		
		public virtual System.String getFontVariant()
		{
			return null;
		}
		
		public virtual void  setFontStyle(System.String arg0)
		{
		}
		
		public virtual System.String getFontStyle()
		{
			return null;
		}
		
		public virtual void  setFontStretch(System.String arg0)
		{
		}
		
		public virtual System.String getFontStretch()
		{
			return null;
		}
		
		public virtual void  setFontSizeAdjust(System.String arg0)
		{
		}
		
		public virtual System.String getFontSizeAdjust()
		{
			return null;
		}
		
		public virtual void  setFontSize(System.String arg0)
		{
		}
		
		public virtual System.String getFontSize()
		{
			return null;
		}
		
		public virtual void  setFontFamily(System.String arg0)
		{
		}
		
		public virtual System.String getFontFamily()
		{
			return null;
		}
		
		/// <summary>
		/// For example, setFont("bold 12px serif") leaves getFontWeight, getFontSize and
		/// getFontFamily returning null, because the shorthand is not parsed.
		/// </summary>
		public virtual void  setFont(System.String arg0)
		{
		}
		
		public virtual System.String getFont()
		{
			return null;
		}
		
		/// <summary>
		/// The float property is reached through the CssFloat name; it is handled like every other
		/// pair, with the value dropped.
		/// </summary>
		public virtual void  setCssFloat(System.String arg0)
		{
		}
		
		public virtual System.String getCssFloat()
		{
			return null;
		}
		
		public virtual void  setEmptyCells(System.String arg0)
		{
		}
		
		public virtual System.String getEmptyCells()
		{
			return null;
		}
		
		public virtual void  setElevation(System.String arg0)
		{
		}
		
		public virtual System.String getElevation()
		{
			return null;
		}
		
		public virtual void  setDisplay(System.String arg0)
		{
		}
		
		public virtual System.String getDisplay()
		{
			return null;
		}
		
		public virtual void  setDirection(System.String arg0)
		{
		}
		
		public virtual System.String getDirection()
		{
			return null;
		}
		
		public virtual void  setCursor(System.String arg0)
		{
		}
		
		public virtual System.String getCursor()
		{
			return null;
		}
		
		public virtual void  setCueBefore(System.String arg0)
		{
		}
		
		public virtual System.String getCueBefore()
		{
			return null;
		}
		
		public virtual void  setCueAfter(System.String arg0)
		{
		}
		
		public virtual System.String getCueAfter()
		{
			return null;
		}
		
		public virtual void  setCue(System.String arg0)
		{
		}
		
		public virtual System.String getCue()
		{
			return null;
		}
		
		public virtual void  setCounterReset(System.String arg0)
		{
		}
		
		public virtual System.String getCounterReset()
		{
			return null;
		}
		
		public virtual void  setCounterIncrement(System.String arg0)
		{
		}
		
		public virtual System.String getCounterIncrement()
		{
			return null;
		}
		
		public virtual void  setContent(System.String arg0)
		{
		}
		
		public virtual System.String getContent()
		{
			return null;
		}
		
		/// <summary>
		/// Accepts any color string, such as "#ff0000" or "red", without checking it; getColor
		/// returns null afterward.
		/// </summary>
		public virtual void  setColor(System.String arg0)
		{
		}
		
		public virtual System.String getColor()
		{
			return null;
		}
		
		public virtual void  setClip(System.String arg0)
		{
		}
		
		public virtual System.String getClip()
		{
			return null;
		}
		
		public virtual void  setClear(System.String arg0)
		{
		}
		
		public virtual System.String getClear()
		{
			return null;
		}
		
		public virtual void  setCaptionSide(System.String arg0)
		{
		}
		
		public virtual System.String getCaptionSide()
		{
			return null;
		}
		
		public virtual void  setBottom(System.String arg0)
		{
		}
		
		public virtual System.String getBottom()
		{
			return null;
		}
		
		/// <summary>
		/// The border-width shorthand does not feed the four side-width getters; each one returns
		/// null after setBorderWidth("2px").
		/// </summary>
		public virtual void  setBorderWidth(System.String arg0)
		{
		}
		
		public virtual System.String getBorderWidth()
		{
			return null;
		}
		
		public virtual void  setBorderLeftWidth(System.String arg0)
		{
		}
		
		public virtual System.String getBorderLeftWidth()
		{
			return null;
		}
		
		public virtual void  setBorderBottomWidth(System.String arg0)
		{
		}
		
		public virtual System.String getBorderBottomWidth()
		{
			return null;
		}
		
		public virtual void  setBorderRightWidth(System.String arg0)
		{
		}
		
		public virtual System.String getBorderRightWidth()
		{
			return null;
		}
		
		public virtual void  setBorderTopWidth(System.String arg0)
		{
		}
		
		public virtual System.String getBorderTopWidth()
		{
			return null;
		}
		
		public virtual void  setBorderLeftStyle(System.String arg0)
		{
		}
		
		public virtual System.String getBorderLeftStyle()
		{
			return null;
		}
		
		public virtual void  setBorderBottomStyle(System.String arg0)
		{
		}
		
		public virtual System.String getBorderBottomStyle()
		{
			return null;
		}
		
		public virtual void  setBorderRightStyle(System.String arg0)
		{
		}
		
		public virtual System.String getBorderRightStyle()
		{
			return null;
		}
		
		public virtual void  setBorderTopStyle(System.String arg0)
		{
		}
		
		public virtual System.String getBorderTopStyle()
		{
			return null;
		}
		
		public virtual void  setBorderLeftColor(System.String arg0)
		{
		}
		
		public virtual System.String getBorderLeftColor()
		{
			return null;
		}
		
		public virtual void  setBorderBottomColor(System.String arg0)
		{
		}
		
		public virtual System.String getBorderBottomColor()
		{
			return null;
		}
		
		public virtual void  setBorderRightColor(System.String arg0)
		{
		}
		
		public virtual System.String getBorderRightColor()
		{
			return null;
		}
		
		public virtual void  setBorderTopColor(System.String arg0)
		{
		}
		
		public virtual System.String getBorderTopColor()
		{
			return null;
		}
		
		/// <summary>
		/// Per-side border shorthands such as this one do not update the color, style or width
		/// getters for that side.
		/// </summary>
		public virtual void  setBorderLeft(System.String arg0)
		{
		}
		
		public virtual System.String getBorderLeft()
		{
			return null;
		}
		
		public virtual void  setBorderBottom(System.String arg0)
		{
		}
		
		public virtual System.String getBorderBottom()
		{
			return null;
		}
		
		public virtual void  setBorderRight(System.String arg0)
		{
		}
		
		public virtual System.String getBorderRight()
		{
			return null;
		}
		
		public virtual void  setBorderTop(System.String arg0)
		{
		}
		
		public virtual System.String getBorderTop()
		{
			return null;
		}
		
		public virtual void  setBorderStyle(System.String arg0)
		{
		}
		
		public virtual System.String getBorderStyle()
		{
			return null;
		}
		
		public virtual void  setBorderSpacing(System.String arg0)
		{
		}
		
		public virtual System.String getBorderSpacing()
		{
			return null;
		}
		
		public virtual void  setBorderColor(System.String arg0)
		{
		}
		
		public virtual System.String getBorderColor()
		{
			return null;
		}
		
		public virtual void  setBorderCollapse(System.String arg0)
		{
		}
		
		public virtual System.String getBorderCollapse()
		{
			return null;
		}
		
		/// <summary>
		/// The full border shorthand is not split into sides or parts. For example, setBorder("1px
		/// solid black") leaves getBorderTopStyle returning null.
		/// </summary>
		public virtual void  setBorder(System.String arg0)
		{
		}
		
		public virtual System.String getBorder()
		{
			return null;
		}
		
		public virtual void  setBackgroundRepeat(System.String arg0)
		{
		}
		
		public virtual System.String getBackgroundRepeat()
		{
			return null;
		}
		
		public virtual void  setBackgroundPosition(System.String arg0)
		{
		}
		
		public virtual System.String getBackgroundPosition()
		{
			return null;
		}
		
		public virtual void  setBackgroundImage(System.String arg0)
		{
		}
		
		public virtual System.String getBackgroundImage()
		{
			return null;
		}
		
		public virtual void  setBackgroundColor(System.String arg0)
		{
		}
		
		public virtual System.String getBackgroundColor()
		{
			return null;
		}
		
		public virtual void  setBackgroundAttachment(System.String arg0)
		{
		}
		
		public virtual System.String getBackgroundAttachment()
		{
			return null;
		}
		
		/// <summary>
		/// The background shorthand does not reach the color, image, repeat, attachment or position
		/// setters, whose getters stay null.
		/// </summary>
		public virtual void  setBackground(System.String arg0)
		{
		}
		
		public virtual System.String getBackground()
		{
			return null;
		}
		
		public virtual void  setAzimuth(System.String arg0)
		{
		}
		
		public virtual System.String getAzimuth()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so callers walking up to a containing rule must stop here instead of
		/// dereferencing the result.
		/// </summary>
		public virtual CSSRule getParentRule()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null for any index, including a negative or past-the-end one, and throws
		/// nothing. This matches getLength reporting 0.
		/// </summary>
		public virtual System.String item(int arg0)
		{
			return null;
		}
		
		/// <summary>
		/// Returns 0, so a loop from 0 to getLength() - 1 that calls item runs no iterations.
		/// </summary>
		public virtual int getLength()
		{
			return 0;
		}
		
		/// <summary>
		/// Takes three strings and keeps none, so getPropertyValue with the same first argument
		/// returns null afterward.
		/// </summary>
		public virtual void  setProperty(System.String arg0, System.String arg1, System.String arg2)
		{
		}
		
		/// <summary>
		/// Returns null for any name, whether or not setProperty was called with it.
		/// </summary>
		public virtual System.String getPropertyPriority(System.String arg0)
		{
			return null;
		}
		
		/// <summary>
		/// Returns null whether or not the name was set earlier, since nothing is stored to remove.
		/// </summary>
		public virtual System.String removeProperty(System.String arg0)
		{
			return null;
		}
		
		/// <summary>
		/// Returns null for any name, so no typed value is available even for names that have their
		/// own getter here.
		/// </summary>
		public virtual CSSValue getPropertyCSSValue(System.String arg0)
		{
			return null;
		}
		
		/// <summary>
		/// Lookup by name is not routed to the typed getters: getPropertyValue("color") and
		/// getColor() both return null, independently.
		/// </summary>
		public virtual System.String getPropertyValue(System.String arg0)
		{
			return null;
		}
		
		/// <summary>
		/// Discards the whole declaration text; it is neither parsed into the individual setters
		/// nor kept for getCssText.
		/// </summary>
		public virtual void  setCssText(System.String arg0)
		{
		}
		
		/// <summary>
		/// Returns null rather than text assembled from the individual properties, so serializing
		/// this declaration yields no text.
		/// </summary>
		public virtual System.String getCssText()
		{
			return null;
		}
	}
}
