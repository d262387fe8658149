/*
 * Declares a tooltip component with its own accessibility context. Each method body either does
 * nothing or returns the default value of its type, so the tip text and the target component are
 * not stored between calls.
 */
using javax.accessibility;
using javax.swing.plaf;

namespace javax.swing
{
	public class JToolTip : JComponent
	{
		public class AccessibleJToolTip : AccessibleJComponent
		{
			public override AccessibleRole getAccessibleRole()
			{
				return default(AccessibleRole);
			}

			public override string getAccessibleDescription()
			{
				return default(string);
			}
		}

		public override AccessibleContext getAccessibleContext()
		{
			return default(AccessibleContext);
		}

		protected override string paramString()
		{
			return default(string);
		}

		/// <summary>
		/// alwaysOnTop is internal to the assembly and returns false.
		/// </summary>
		internal override bool alwaysOnTop()
		{
			return default(bool);
		}

		public override JComponent getComponent()
		{
			return default(JComponent);
		}

		/// <summary>
		/// setComponent and setTipText keep nothing. getComponent therefore returns null, since
		/// JComponent is a class, and getTipText returns null even after setTipText("x").
		/// </summary>
		public override void setComponent(JComponent c)
		{
		}

		public override string getTipText()
		{
			return default(string);
		}

		public override void setTipText(string tipText)
		{
		}

		public override string getUIClassID()
		{
			return default(string);
		}

		public override void updateUI()
		{
		}

		public override ToolTipUI getUI()
		{
			return default(ToolTipUI);
		}

		public JToolTip()
		{
		}
	}
}
