/*
 * Declares MetalButtonListener as a BasicButtonListener subclass whose focus overrides ignore
 * their events.
 */
namespace javax.swing.plaf.metal
{
	internal class MetalButtonListener : global::javax.swing.plaf.basic.BasicButtonListener
	{

		public override void focusLost(global::java.awt.@event.FocusEvent arg0)
		{
		}

		public override void focusGained(global::java.awt.@event.FocusEvent arg0)
		{
		}
	}
}
