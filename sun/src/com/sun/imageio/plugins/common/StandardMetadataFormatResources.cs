/*
 * Resource bundle whose getContents yields null and whose constructor has an empty body.
 */
namespace com.sun.imageio.plugins.common {
    public class StandardMetadataFormatResources : global::java.util.ListResourceBundle {
        public override object[][] getContents() {
            return null;
        }

        public StandardMetadataFormatResources() {
        }
    }
}
