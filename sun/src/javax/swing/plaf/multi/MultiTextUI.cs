/*
 * Declares a TextUI subclass with no fields that calls nothing outside itself. Each override
 * returns the default of its return type or has an empty body, so installUI, paint, update and
 * uninstallUI may run in any order, or more than once, with the same results.
 */
namespace javax.swing.plaf.multi
{
	/// <summary>
	/// Text queries return 0 or null for any input. viewToModel gives offset 0, and modelToView and
	/// getRootView give null.
	/// </summary>
	public class MultiTextUI : javax.swing.plaf.TextUI
	{
		/// <summary>
		/// The index is not checked, so a negative or too large child index returns the same
		/// default as a valid one and throws nothing.
		/// </summary>
		public override javax.accessibility.Accessible getAccessibleChild(javax.swing.JComponent arg_0, int arg_1)
		{
			return default(javax.accessibility.Accessible);
		}
		public override int getAccessibleChildrenCount(javax.swing.JComponent arg_0)
		{
			return default(int);
		}
		public override java.awt.Dimension getMaximumSize(javax.swing.JComponent arg_0)
		{
			return default(java.awt.Dimension);
		}
		public override java.awt.Dimension getMinimumSize(javax.swing.JComponent arg_0)
		{
			return default(java.awt.Dimension);
		}
		public override java.awt.Dimension getPreferredSize(javax.swing.JComponent arg_0)
		{
			return default(java.awt.Dimension);
		}
		public override void paint(java.awt.Graphics arg_0, javax.swing.JComponent arg_1)
		{
		}
		public override void uninstallUI(javax.swing.JComponent arg_0)
		{
		}
		public override void installUI(javax.swing.JComponent arg_0)
		{
		}
		/// <summary>
		/// The static factory ignores the component it is given and returns the default ComponentUI
		/// value on every call.
		/// </summary>
		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent arg_0)
		{
			return default(javax.swing.plaf.ComponentUI);
		}
		public override void update(java.awt.Graphics arg_0, javax.swing.JComponent arg_1)
		{
		}
		/// <summary>
		/// Returns false for any x and y, so hit tests on the text component miss even inside its
		/// bounds.
		/// </summary>
		public override bool contains(javax.swing.JComponent arg_0, int arg_1, int arg_2)
		{
			return default(bool);
		}
		public override javax.swing.text.View getRootView(javax.swing.text.JTextComponent arg_0)
		{
			return default(javax.swing.text.View);
		}
		/// <summary>
		/// EditorKit is a class, so this returns null for every text component.
		/// </summary>
		public override javax.swing.text.EditorKit getEditorKit(javax.swing.text.JTextComponent arg_0)
		{
			return default(javax.swing.text.EditorKit);
		}
		/// <summary>
		/// Both damageRange overloads do nothing. The Bias pair only changes the signature.
		/// </summary>
		public override void damageRange(javax.swing.text.JTextComponent arg_0, int arg_1, int arg_2, javax.swing.text.Position.Bias arg_3, javax.swing.text.Position.Bias arg_4)
		{
		}
		public override void damageRange(javax.swing.text.JTextComponent arg_0, int arg_1, int arg_2)
		{
		}
		/// <summary>
		/// Returns 0 for any direction and bias, and nothing is written into the bias array.
		/// </summary>
		public override int getNextVisualPositionFrom(javax.swing.text.JTextComponent arg_0, int arg_1, javax.swing.text.Position.Bias arg_2, int arg_3, javax.swing.text.Position.Bias[] arg_4)
		{
			return default(int);
		}
		/// <summary>
		/// The bias array passed in is left unchanged, so callers that read its first slot see
		/// whatever they put there.
		/// </summary>
		public override int viewToModel(javax.swing.text.JTextComponent arg_0, java.awt.Point arg_1, javax.swing.text.Position.Bias[] arg_2)
		{
			return default(int);
		}
		public override int viewToModel(javax.swing.text.JTextComponent arg_0, java.awt.Point arg_1)
		{
			return default(int);
		}
		public override java.awt.Rectangle modelToView(javax.swing.text.JTextComponent arg_0, int arg_1, javax.swing.text.Position.Bias arg_2)
		{
			return default(java.awt.Rectangle);
		}
		public override java.awt.Rectangle modelToView(javax.swing.text.JTextComponent arg_0, int arg_1)
		{
			return default(java.awt.Rectangle);
		}
		/// <summary>
		/// Returns null for any point, so no tool tip text is offered.
		/// </summary>
		public override string getToolTipText(javax.swing.text.JTextComponent arg_0, java.awt.Point arg_1)
		{
			return default(string);
		}
		public override javax.swing.plaf.ComponentUI[] getUIs()
		{
			return default(javax.swing.plaf.ComponentUI[]);
		}
		/// <summary>
		/// The constructor sets nothing, because the class has no fields.
		/// </summary>
		public MultiTextUI()
		{
		}
	}
}
