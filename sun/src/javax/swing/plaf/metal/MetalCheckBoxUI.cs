/*
 * Check box UI built on MetalRadioButtonUI in which installDefaults and uninstallDefaults leave
 * the button untouched, getPropertyPrefix returns null and the static createUI factory returns
 * null for any component.
 */
namespace javax.swing.plaf.metal
{
	public class MetalCheckBoxUI : global::javax.swing.plaf.metal.MetalRadioButtonUI
	{

		protected override void uninstallDefaults(global::javax.swing.AbstractButton arg0)
		{
		}

		public override void installDefaults(global::javax.swing.AbstractButton arg0)
		{
		}

		public override string getPropertyPrefix()
		{
			return default(string);
		}

		public static global::javax.swing.plaf.ComponentUI createUI(global::javax.swing.JComponent arg0)
		{
			return default(global::javax.swing.plaf.ComponentUI);
		}

		public MetalCheckBoxUI()
		{
		}
	}
}
