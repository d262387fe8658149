/*
 * Extends PrintEvent; getAttributes and getPrintJob both return null, so callers get neither an
 * attribute set nor a print job.
 */
namespace javax.print.@event
{
	public class PrintJobAttributeEvent : global::javax.print.@event.PrintEvent
	{

		public override global::javax.print.attribute.PrintJobAttributeSet getAttributes()
		{
			return default(global::javax.print.attribute.PrintJobAttributeSet);
		}

		public override global::javax.print.DocPrintJob getPrintJob()
		{
			return default(global::javax.print.DocPrintJob);
		}
	}
}
