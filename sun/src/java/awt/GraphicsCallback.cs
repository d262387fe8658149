/*
 * Declares an internal abstract callback type on SunGraphicsCallback with eight private sealed
 * subclasses for paint and print passes, covering all, plain, heavyweight and peer variants. Each
 * subclass pairs a static getInstance, which returns null, with a run(Component, Graphics)
 * override that draws nothing. Since the subclasses are private, only GraphicsCallback's own code
 * can reach them.
 */
namespace java.awt {
    using global::sun.awt;
    
    internal abstract class GraphicsCallback : SunGraphicsCallback {
        
        private sealed class PaintAllCallback : GraphicsCallback {
            
            /// <summary>
            /// Returns null, so there is no shared instance to hand out; the other seven
            /// getInstance methods behave the same.
            /// </summary>
            internal static PaintAllCallback getInstance() {
                return default(PaintAllCallback);
            }
            
            /// <summary>
            /// Ignores both the component and the Graphics; every run override in this file has the
            /// same empty body.
            /// </summary>
            public override void run(Component _p0, Graphics _p1) {
            }
        }

        private sealed class PaintCallback : GraphicsCallback {
            
            internal static PaintCallback getInstance() {
                return default(PaintCallback);
            }
            
            public override void run(Component _p0, Graphics _p1) {
            }
        }

        private sealed class PaintHeavyweightComponentsCallback : GraphicsCallback {
            
            internal static PaintHeavyweightComponentsCallback getInstance() {
                return default(PaintHeavyweightComponentsCallback);
            }
            
            public override void run(Component _p0, Graphics _p1) {
            }
        }

        private sealed class PeerPaintCallback : GraphicsCallback {
            
            internal static PeerPaintCallback getInstance() {
                return default(PeerPaintCallback);
            }
            
            public override void run(Component _p0, Graphics _p1) {
            }
        }

        private sealed class PeerPrintCallback : GraphicsCallback {
            
            internal static PeerPrintCallback getInstance() {
                return default(PeerPrintCallback);
            }
            
            public override void run(Component _p0, Graphics _p1) {
            }
        }

        private sealed class PrintAllCallback : GraphicsCallback {
            
            internal static PrintAllCallback getInstance() {
                return default(PrintAllCallback);
            }
            
            public override void run(Component _p0, Graphics _p1) {
            }
        }

        private sealed class PrintCallback : GraphicsCallback {
            
            internal static PrintCallback getInstance() {
                return default(PrintCallback);
            }
            
            public override void run(Component _p0, Graphics _p1) {
            }
        }

        private sealed class PrintHeavyweightComponentsCallback : GraphicsCallback {
            
            internal static PrintHeavyweightComponentsCallback getInstance() {
                return default(PrintHeavyweightComponentsCallback);
            }
            
            public override void run(Component _p0, Graphics _p1) {
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can derive from this class, as the nested
        /// callbacks do.
        /// </summary>
        internal GraphicsCallback() {
        }
    }
}
