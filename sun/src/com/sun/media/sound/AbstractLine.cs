/*
 * Sound-line base in which each member either does nothing or returns a default. available,
 * getBufferSize and getLevel give 0, format and info getters give null, and every is test gives
 * false. Because open, start, setActive and setStarted store nothing, isActive, isRunning and
 * isStartedRunning stay false after any sequence of calls, and getFormat stays null after open
 * with a format.
 */
namespace com.sun.media.sound
{
    public class AbstractLine
    {
        /// <summary>
        /// Returns 0 on every call, independent of the format or buffer size given to open.
        /// </summary>
        public virtual int available() { return default(int); }
        public virtual void close() { }
        protected virtual void close(global::javax.sound.sampled.Line arg_0) { }
        public virtual void drain() { }
        public virtual void flush() { }
        /// <summary>
        /// Returns 0 even after open is called with an explicit buffer size.
        /// </summary>
        public virtual int getBufferSize() { return default(int); }
        public virtual global::javax.sound.sampled.AudioFormat getFormat() { return default(global::javax.sound.sampled.AudioFormat); }
        public virtual float getLevel() { return default(float); }
        /// <summary>
        /// Returns null for any Info passed, null included.
        /// </summary>
        internal virtual global::javax.sound.sampled.Line.Info getLineInfo(global::javax.sound.sampled.Line.Info arg_0) { return default(global::javax.sound.sampled.Line.Info); }
        public virtual global::javax.sound.sampled.Mixer.Info getMixerInfo() { return default(global::javax.sound.sampled.Mixer.Info); }
        /// <summary>
        /// This and the other source and target info getters return null rather than empty arrays,
        /// as do getSourceLines and getTargetLines.
        /// </summary>
        public virtual global::javax.sound.sampled.Line.Info[] getSourceLineInfo() { return default(global::javax.sound.sampled.Line.Info[]); }
        public virtual global::javax.sound.sampled.Line.Info[] getSourceLineInfo(global::javax.sound.sampled.Line.Info arg_0) { return default(global::javax.sound.sampled.Line.Info[]); }
        public virtual global::javax.sound.sampled.Line[] getSourceLines() { return default(global::javax.sound.sampled.Line[]); }
        public virtual global::javax.sound.sampled.Line.Info[] getTargetLineInfo() { return default(global::javax.sound.sampled.Line.Info[]); }
        public virtual global::javax.sound.sampled.Line.Info[] getTargetLineInfo(global::javax.sound.sampled.Line.Info arg_0) { return default(global::javax.sound.sampled.Line.Info[]); }
        public virtual global::javax.sound.sampled.Line[] getTargetLines() { return default(global::javax.sound.sampled.Line[]); }
        public virtual bool isActive() { return default(bool); }
        /// <summary>
        /// False for any Info, null included; isSourceLine and isTargetLine also return false for
        /// any argument.
        /// </summary>
        public virtual bool isLineSupported(global::javax.sound.sampled.Line.Info arg_0) { return default(bool); }
        public virtual bool isRunning() { return default(bool); }
        internal virtual bool isSourceLine(global::javax.sound.sampled.Line.Info arg_0) { return default(bool); }
        protected virtual bool isStartedRunning() { return default(bool); }
        /// <summary>
        /// Returns false for any array and flag, and synchronize and unsynchronize do nothing, so
        /// lines are never grouped.
        /// </summary>
        public virtual bool isSynchronizationSupported(global::javax.sound.sampled.Line[] arg_0, bool arg_1) { return default(bool); }
        internal virtual bool isTargetLine(global::javax.sound.sampled.Line.Info arg_0) { return default(bool); }
        public virtual void open() { }
        public virtual void open(global::javax.sound.sampled.AudioFormat arg_0) { }
        /// <summary>
        /// The buffer size is neither checked nor kept; any int, zero or negative included, is
        /// accepted.
        /// </summary>
        public virtual void open(global::javax.sound.sampled.AudioFormat arg_0, int arg_1) { }
        protected virtual void open(global::javax.sound.sampled.DataLine arg_0, global::javax.sound.sampled.AudioFormat arg_1, int arg_2) { }
        protected virtual void open(global::javax.sound.sampled.Line arg_0) { }
        protected virtual void setActive(bool arg_0) { }
        /// <summary>
        /// setEOM, like setActive and setStarted, stores nothing.
        /// </summary>
        protected virtual void setEOM() { }
        protected virtual void setStarted(bool arg_0) { }
        public virtual void start() { }
        protected virtual void start(global::javax.sound.sampled.Line arg_0) { }
        public virtual void stop() { }
        protected virtual void stop(global::javax.sound.sampled.Line arg_0) { }
        public virtual void synchronize(global::javax.sound.sampled.Line[] arg_0, bool arg_1) { }
        public virtual void unsynchronize(global::javax.sound.sampled.Line[] arg_0) { }
    }
}
