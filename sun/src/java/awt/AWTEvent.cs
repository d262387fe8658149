/*
 * An abstract AWT event whose members do nothing: queries return false, zero or null, and consume
 * and setSource keep no state.
 */
namespace java.awt
{
	public abstract class AWTEvent : java.util.EventObject
	{
		internal override void copyPrivateDataInto(java.awt.AWTEvent arg_0)
		{
		}
		internal override java.awt.Event convertToOld()
		{
			return default(java.awt.Event);
		}
		/// <summary>
		/// Always false, even after consume(), because nothing is stored.
		/// </summary>
		protected override bool isConsumed()
		{
			return default(bool);
		}
		protected override void consume()
		{
		}
		public override string paramString()
		{
			return default(string);
		}
		public override string toString()
		{
			return default(string);
		}
		public override int getID()
		{
			return default(int);
		}
		public override void setSource(object arg_0)
		{
		}
	}
}
