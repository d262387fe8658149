/*
 * A public JLabel subclass with a parameterless constructor. It overrides the firePropertyChange
 * overloads for all eight primitive types as public and the object overload as protected, together
 * with repaint, revalidate, validate, paint and getPreferredSize. It also provides
 * getTreeCellRendererComponent, get and set pairs for font, border, background and text colors and
 * the leaf, closed and open icons, and getter-only default icon accessors.
 */
namespace javax.swing.tree
{
	public class DefaultTreeCellRenderer : global::javax.swing.JLabel
	{
		public override void firePropertyChange(string arg_0, bool arg_1, bool arg_2)
		{
		}

		public override void firePropertyChange(string arg_0, double arg_1, double arg_2)
		{
		}

		public override void firePropertyChange(string arg_0, float arg_1, float arg_2)
		{
		}

		public override void firePropertyChange(string arg_0, long arg_1, long arg_2)
		{
		}

		public override void firePropertyChange(string arg_0, int arg_1, int arg_2)
		{
		}

		public override void firePropertyChange(string arg_0, short arg_1, short arg_2)
		{
		}

		public override void firePropertyChange(string arg_0, char arg_1, char arg_2)
		{
		}

		public override void firePropertyChange(string arg_0, sbyte arg_1, sbyte arg_2)
		{
		}

		protected override void firePropertyChange(string arg_0, object arg_1, object arg_2)
		{
		}

		public override void repaint(global::java.awt.Rectangle arg_0)
		{
		}

		public override void repaint(long arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
		{
		}

		public override void revalidate()
		{
		}

		public override void validate()
		{
		}

		public override global::java.awt.Dimension getPreferredSize()
		{
			return default(global::java.awt.Dimension);
		}

		public override void paint(global::java.awt.Graphics arg_0)
		{
		}

		public override global::java.awt.Component getTreeCellRendererComponent(global::javax.swing.JTree arg_0, object arg_1, bool arg_2, bool arg_3, bool arg_4, int arg_5, bool arg_6)
		{
			return default(global::java.awt.Component);
		}

		public override void setBackground(global::java.awt.Color arg_0)
		{
		}

		public override global::java.awt.Font getFont()
		{
			return default(global::java.awt.Font);
		}

		public override void setFont(global::java.awt.Font arg_0)
		{
		}

		public override global::java.awt.Color getBorderSelectionColor()
		{
			return default(global::java.awt.Color);
		}

		public override void setBorderSelectionColor(global::java.awt.Color arg_0)
		{
		}

		public override global::java.awt.Color getBackgroundNonSelectionColor()
		{
			return default(global::java.awt.Color);
		}

		public override void setBackgroundNonSelectionColor(global::java.awt.Color arg_0)
		{
		}

		public override global::java.awt.Color getBackgroundSelectionColor()
		{
			return default(global::java.awt.Color);
		}

		public override void setBackgroundSelectionColor(global::java.awt.Color arg_0)
		{
		}

		public override global::java.awt.Color getTextNonSelectionColor()
		{
			return default(global::java.awt.Color);
		}

		public override void setTextNonSelectionColor(global::java.awt.Color arg_0)
		{
		}

		public override global::java.awt.Color getTextSelectionColor()
		{
			return default(global::java.awt.Color);
		}

		public override void setTextSelectionColor(global::java.awt.Color arg_0)
		{
		}

		public override global::javax.swing.Icon getLeafIcon()
		{
			return default(global::javax.swing.Icon);
		}

		public override void setLeafIcon(global::javax.swing.Icon arg_0)
		{
		}

		public override global::javax.swing.Icon getClosedIcon()
		{
			return default(global::javax.swing.Icon);
		}

		public override void setClosedIcon(global::javax.swing.Icon arg_0)
		{
		}

		public override global::javax.swing.Icon getOpenIcon()
		{
			return default(global::javax.swing.Icon);
		}

		public override void setOpenIcon(global::javax.swing.Icon arg_0)
		{
		}

		public override global::javax.swing.Icon getDefaultLeafIcon()
		{
			return default(global::javax.swing.Icon);
		}

		public override global::javax.swing.Icon getDefaultClosedIcon()
		{
			return default(global::javax.swing.Icon);
		}

		public override global::javax.swing.Icon getDefaultOpenIcon()
		{
			return default(global::javax.swing.Icon);
		}

		public DefaultTreeCellRenderer()
		{
		}
	}
}
