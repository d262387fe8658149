/*
 * Metal combo box editor built on BasicComboBoxEditor, with a private nested text field, a private
 * nested border and a public UIResource subclass; each constructor body is empty.
 */
namespace javax.swing.plaf.metal
{
	public class MetalComboBoxEditor : global::javax.swing.plaf.basic.BasicComboBoxEditor
	{
		/// <summary>
		/// setText ignores its string, so text set through it is not kept, and the constructor
		/// drops the editor, string and int it receives.
		/// </summary>
		private class EditorTextField : global::javax.swing.JTextField
		{




			public override void setText(string arg0)
			{
			}

			internal EditorTextField(global::javax.swing.plaf.metal.MetalComboBoxEditor arg0, string arg1, int arg2)
			{
			}
		}


		/// <summary>
		/// getBorderInsets returns null rather than zero insets, and paintBorder draws nothing at
		/// any position or size.
		/// </summary>
		private class EditorBorder : global::javax.swing.border.AbstractBorder
		{


			public override global::java.awt.Insets getBorderInsets(global::java.awt.Component arg0)
			{
				return default(global::java.awt.Insets);
			}

			public override void paintBorder(global::java.awt.Component arg0, global::java.awt.Graphics arg1, int arg2, int arg3, int arg4, int arg5)
			{
			}

			internal EditorBorder(global::javax.swing.plaf.metal.MetalComboBoxEditor arg0)
			{
			}
		}


		public class UIResource : global::javax.swing.plaf.metal.MetalComboBoxEditor
		{

			public UIResource()
			{
			}
		}

		public MetalComboBoxEditor()
		{
		}
	}
}
