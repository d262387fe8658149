/*
 * Table UI in which getUIs returns null rather than an array, the three size queries return null
 * Dimensions, the accessibility queries give null and 0, and contains reports false for every
 * point. installUI, uninstallUI, paint and update leave the component and the graphics untouched,
 * and createUI returns null.
 */
namespace javax.swing.plaf.multi
{
	public class MultiTableUI : javax.swing.plaf.TableUI
	{
		public override javax.accessibility.Accessible getAccessibleChild(javax.swing.JComponent arg_0, int arg_1)
		{
			return default(javax.accessibility.Accessible);
		}
		public override int getAccessibleChildrenCount(javax.swing.JComponent arg_0)
		{
			return default(int);
		}
		/// <summary>
		/// All three size queries return null, so a caller must check for null before reading a
		/// width or height.
		/// </summary>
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
		/// Ignores the component and returns null, not a MultiTableUI instance.
		/// </summary>
		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent arg_0)
		{
			return default(javax.swing.plaf.ComponentUI);
		}
		public override void update(java.awt.Graphics arg_0, javax.swing.JComponent arg_1)
		{
		}
		/// <summary>
		/// False for every coordinate pair, for example (0, 0) as well as any point inside the
		/// table.
		/// </summary>
		public override bool contains(javax.swing.JComponent arg_0, int arg_1, int arg_2)
		{
			return default(bool);
		}
		/// <summary>
		/// Returns null, not an empty array, so a foreach over the result without a null check
		/// throws.
		/// </summary>
		public override javax.swing.plaf.ComponentUI[] getUIs()
		{
			return default(javax.swing.plaf.ComponentUI[]);
		}
		public MultiTableUI()
		{
		}
	}
}
