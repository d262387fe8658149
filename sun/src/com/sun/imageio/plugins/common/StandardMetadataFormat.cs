/*
 * Metadata format description whose only override answers false for every element name and image
 * type, null ones included.
 */
using javax.imageio.metadata;
using javax.imageio;

namespace com.sun.imageio.plugins.common {
    public class StandardMetadataFormat : IIOMetadataFormatImpl {
        public override bool canNodeAppear(string elementName, ImageTypeSpecifier imageType) {
            return false;
        }
    }
}
