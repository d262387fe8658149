/*
 * Extends PrintEvent; getAttributes and getPrintService both return null, so callers get neither
 * an attribute set nor a print service.
 */
namespace javax.print.@event
{
	public class PrintServiceAttributeEvent : global::javax.print.@event.PrintEvent
	{

		public override global::javax.print.attribute.PrintServiceAttributeSet getAttributes()
		{
			return default(global::javax.print.attribute.PrintServiceAttributeSet);
		}

		public override global::javax.print.PrintService getPrintService()
		{
			return default(global::javax.print.PrintService);
		}
	}
}
