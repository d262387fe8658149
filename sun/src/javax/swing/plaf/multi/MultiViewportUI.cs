/*
 * Declares a ViewportUI subclass with no fields. Its overrides either return their type's default
 * or do nothing, so paint and update draw nothing, and installUI does not have to run before
 * uninstallUI.
 */
namespace javax.swing.plaf.multi
{
	/// <summary>
	/// Same empty behaviour as the other Multi classes. A viewport using it reports null sizes.
	/// </summary>
	public class MultiViewportUI : javax.swing.plaf.ViewportUI
	{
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
		/// <summary>
		/// installUI stores nothing, so a later getPreferredSize still returns the default
		/// Dimension.
		/// </summary>
		public override void installUI(javax.swing.JComponent arg_0)
		{
		}
		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent arg_0)
		{
			// The component argument is ignored and the default ComponentUI value is returned.
			return default(javax.swing.plaf.ComponentUI);
		}
		public override void update(java.awt.Graphics arg_0, javax.swing.JComponent arg_1)
		{
		}
		/// <summary>
		/// Returns false for every x and y, so hit tests on the viewport fail.
		/// </summary>
		public override bool contains(javax.swing.JComponent arg_0, int arg_1, int arg_2)
		{
			return default(bool);
		}
		public override javax.swing.plaf.ComponentUI[] getUIs()
		{
			return default(javax.swing.plaf.ComponentUI[]);
		}
		public MultiViewportUI()
		{
		}
	}
}
