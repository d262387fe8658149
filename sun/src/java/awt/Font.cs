/*
 * Declares a serializable font type whose only member here is a private sealed line-metrics class.
 * The ascent, descent, leading, height and the underline and strikethrough offsets and thicknesses
 * all return 0.0f. The baseline index and character count return 0, and equals returns false for
 * any object.
 */
namespace java.awt {
    using global::System;
    using global::java.awt.font;
    using global::java.awt.geom;
    
    [Serializable()]
    public class Font {
        
        /// <summary>
        /// Private to Font, so only Font's code can create it; the sealed modifiers on its
        /// overrides repeat what the sealed class already ensures.
        /// </summary>
        private sealed class FontLineMetrics : LineMetrics {
            
            public sealed override bool equals(object _p0) {
                return default(bool);
            }
            
            public sealed override float getUnderlineThickness() {
                return default(float);
            }
            
            public sealed override float getUnderlineOffset() {
                return default(float);
            }
            
            public sealed override float getStrikethroughThickness() {
                return default(float);
            }
            
            public sealed override float getStrikethroughOffset() {
                return default(float);
            }
            
            public sealed override int getBaselineIndex() {
                return default(int);
            }
            
            public sealed override float getHeight() {
                return default(float);
            }
            
            public sealed override float getLeading() {
                return default(float);
            }
            
            public sealed override float getDescent() {
                return default(float);
            }
            
            public sealed override float getAscent() {
                return default(float);
            }
            
            public sealed override int getNumChars() {
                return default(int);
            }
        }
    }
}
