/*
 * Declares a toggle button, the accessibility context for it and a toggle model. Every member body
 * is either empty or returns the default value of its type, so calls change no state and queries
 * give false, zero or the default object.
 */
using System;
using System.Runtime.CompilerServices;
using javax.accessibility;

namespace javax.swing
{
	public class JToggleButton : AbstractButton
	{
		public class AccessibleJToggleButton : AbstractButton.AccessibleAbstractButton
		{
			public override void itemStateChanged(java.awt.@event.ItemEvent itemEvent)
			{
			}

			public override AccessibleRole getAccessibleRole()
			{
				return default(AccessibleRole);
			}
		}

		public class ToggleButtonModel : DefaultButtonModel
		{
			/// <summary>
			/// setPressed and setSelected discard their argument. No value is kept between these
			/// members, so isSelected below returns false even right after setSelected(true).
			/// </summary>
			public override void setPressed(bool b)
			{
			}

			public override void setSelected(bool b)
			{
			}

			public override bool isSelected()
			{
				return default(bool);
			}

			public ToggleButtonModel()
			{
			}
		}

		/// <summary>
		/// None of the eight constructors keeps its text, icon, action or selected argument in this
		/// class. For example, JToggleButton("A", true) leaves nothing recorded from "A" or true.
		/// </summary>
		public JToggleButton(string text, Icon icon, bool selected)
		{
		}

		public JToggleButton(string text, Icon icon)
		{
		}

		public JToggleButton(Action a)
		{
		}

		public JToggleButton(string text, bool selected)
		{
		}

		public JToggleButton(string text)
		{
		}

		public JToggleButton(Icon icon, bool selected)
		{
		}

		public JToggleButton(Icon icon)
		{
		}

		public JToggleButton()
		{
		}

		public override AccessibleContext getAccessibleContext()
		{
			return default(AccessibleContext);
		}

		protected override string paramString()
		{
			return default(string);
		}

		public override string getUIClassID()
		{
			return default(string);
		}

		public override void updateUI()
		{
		}
	}
}
