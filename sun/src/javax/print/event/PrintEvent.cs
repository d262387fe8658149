/*
 * EventObject subtype whose toString override returns null for every event.
 */
namespace javax.print.@event
{
	public class PrintEvent : java.util.EventObject
	{

		public override string toString()
		{
			return default(string);
		}
	}
}
