/*
 * Adds a protected parameterless constructor, so subclasses can build the source with no URL.
 */
namespace sun.awt.image
{
    partial class URLImageSource
    {
        protected URLImageSource() { }
    }
}
