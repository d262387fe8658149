/*
 * Internal UIDefaults subtype whose getUIError override ignores the message and reports nothing.
 */
namespace javax.swing.plaf.multi
{
	internal class MultiUIDefaults : javax.swing.UIDefaults
	{
		protected override void getUIError(string arg_0)
		{
		}
		internal MultiUIDefaults()
		{
		}
	}
}
