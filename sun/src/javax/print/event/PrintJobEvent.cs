/*
 * PrintEvent subtype whose getPrintJob returns null and whose getPrintEventType returns 0 for
 * every event.
 */
namespace javax.print.@event
{
	public class PrintJobEvent : global::javax.print.@event.PrintEvent
	{

		public override global::javax.print.DocPrintJob getPrintJob()
		{
			return default(global::javax.print.DocPrintJob);
		}

		public override int getPrintEventType()
		{
			return default(int);
		}
	}
}
