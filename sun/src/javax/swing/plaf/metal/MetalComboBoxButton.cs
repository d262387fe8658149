/*
 * Combo box button built on JButton whose constructors store none of the combo box, icon, renderer
 * pane, list or bool flag they receive. As a result every getter reports the type default whatever
 * its setter was given: getComboBox and getComboIcon give null, and isIconOnly and
 * isFocusTraversable give false.
 */
namespace javax.swing.plaf.metal
{
	public class MetalComboBoxButton : global::javax.swing.JButton
	{
		/// <summary>
		/// Private button model taking the owning button, which it does not keep; setArmed ignores
		/// the requested state.
		/// </summary>
		private class ComboButtonModel : global::javax.swing.DefaultButtonModel
		{




			public override void setArmed(bool arg0)
			{
			}

			internal ComboButtonModel(global::javax.swing.plaf.metal.MetalComboBoxButton arg0)
			{
			}
		}


		/// <summary>
		/// Paints nothing on the given Graphics.
		/// </summary>
		public override void paintComponent(global::java.awt.Graphics arg0)
		{
		}

		/// <summary>
		/// Overrides without calling the base, so this call does not update the button's enabled
		/// state.
		/// </summary>
		public override void setEnabled(bool arg0)
		{
		}

		public override bool isFocusTraversable()
		{
			return default(bool);
		}

		public MetalComboBoxButton(global::javax.swing.JComboBox arg0, global::javax.swing.Icon arg1, bool arg2, global::javax.swing.CellRendererPane arg3, global::javax.swing.JList arg4)
		{
		}

		public MetalComboBoxButton(global::javax.swing.JComboBox arg0, global::javax.swing.Icon arg1, global::javax.swing.CellRendererPane arg2, global::javax.swing.JList arg3)
		{
		}

		internal MetalComboBoxButton()
		{
		}

		/// <summary>
		/// The setter and getter pairs are sealed; for example setIconOnly(true) followed by
		/// isIconOnly still yields false.
		/// </summary>
		public sealed override void setIconOnly(bool arg0)
		{
		}

		public sealed override bool isIconOnly()
		{
			return default(bool);
		}

		public sealed override void setComboIcon(global::javax.swing.Icon arg0)
		{
		}

		public sealed override global::javax.swing.Icon getComboIcon()
		{
			return default(global::javax.swing.Icon);
		}

		public sealed override void setComboBox(global::javax.swing.JComboBox arg0)
		{
		}

		public sealed override global::javax.swing.JComboBox getComboBox()
		{
			return default(global::javax.swing.JComboBox);
		}
	}
}
