/*
 * Gathers the operations of a rule-based time zone: offsets, daylight-saving amounts and start and
 * end rules. No field backs them, so getOffset, getOffsets, getRawOffset, getDSTSavings and
 * hashCode return zero, equals, hasSameRules, inDaylightTime and useDaylightTime return false, and
 * clone and toString return null. Every setter ignores its arguments, so setRawOffset followed by
 * getRawOffset still yields zero.
 */
namespace java.util
{
    public class TimeZone
    {
        public virtual object clone() { return default(object); }
        public virtual bool equals(object arg_0) { return default(bool); }
        public virtual int getDSTSavings() { return default(int); }
        public virtual int getOffset(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5) { return default(int); }
        public virtual int getOffset(long arg_0) { return default(int); }
        /// <summary>
        /// Internal; it ignores the int array passed in, leaving its contents unchanged, and
        /// returns zero.
        /// </summary>
        internal virtual int getOffsets(long arg_0, int[] arg_1) { return default(int); }
        public virtual int getRawOffset() { return default(int); }
        public virtual bool hasSameRules(global::java.util.TimeZone arg_0) { return default(bool); }
        public virtual int hashCode() { return default(int); }
        public virtual bool inDaylightTime(global::java.util.Date arg_0) { return default(bool); }
        public virtual void setDSTSavings(int arg_0) { }
        public virtual void setEndRule(int arg_0, int arg_1, int arg_2) { }
        public virtual void setEndRule(int arg_0, int arg_1, int arg_2, int arg_3) { }
        public virtual void setEndRule(int arg_0, int arg_1, int arg_2, int arg_3, bool arg_4) { }
        public virtual void setRawOffset(int arg_0) { }
        public virtual void setStartRule(int arg_0, int arg_1, int arg_2) { }
        public virtual void setStartRule(int arg_0, int arg_1, int arg_2, int arg_3) { }
        public virtual void setStartRule(int arg_0, int arg_1, int arg_2, int arg_3, bool arg_4) { }
        public virtual void setStartYear(int arg_0) { }
        public virtual string toString() { return default(string); }
        public virtual bool useDaylightTime() { return default(bool); }
    }
}
