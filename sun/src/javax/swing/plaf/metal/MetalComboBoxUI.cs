/*
 * Declares the Metal combo box UI as a BasicComboBoxUI subclass. Its nested layout manager, popup
 * and property-change listener types each derive from the matching basic type. Every override here
 * and in the nested types either does nothing or returns the default value of its type.
 * Configuring, laying out, painting or building parts of a combo box through this class therefore
 * changes no state. The class declares no fields, so the order in which its methods are called
 * makes no difference.
 */
namespace javax.swing.plaf.metal
{
	public class MetalComboBoxUI : global::javax.swing.plaf.basic.BasicComboBoxUI
	{

		/// <summary>
		/// Overrides both inherited layout methods with empty bodies. This is the type that
		/// layoutComboBox takes as its second argument.
		/// </summary>
		public class MetalComboBoxLayoutManager : global::javax.swing.plaf.basic.BasicComboBoxUI.ComboBoxLayoutManager
		{

			public override void superLayout(global::java.awt.Container arg0)
			{
			}

			/// <summary>
			/// Does nothing, and neither does superLayout.
			/// </summary>
			public override void layoutContainer(global::java.awt.Container arg0)
			{
			}
		}


		/// <summary>
		/// Overrides only delegateFocus. createKeyListener is inherited from BasicComboPopup and
		/// returns the default value of KeyListener.
		/// </summary>
		public class MetalComboPopup : global::javax.swing.plaf.basic.BasicComboPopup
		{

			/// <summary>
			/// The mouse event is ignored, so focus is not moved anywhere.
			/// </summary>
			public override void delegateFocus(global::java.awt.@event.MouseEvent arg0)
			{
			}
		}


		/// <summary>
		/// Derives from the basic PropertyChangeHandler and replaces its only method.
		/// </summary>
		public class MetalPropertyChangeListener : global::javax.swing.plaf.basic.BasicComboBoxUI.PropertyChangeHandler
		{

			/// <summary>
			/// Ignores the event, so no property change leads to any update.
			/// </summary>
			public override void propertyChange(global::java.beans.PropertyChangeEvent arg0)
			{
			}
		}


		/// <summary>
		/// This accessor and the six after it return null for any argument, including null.
		/// </summary>
		internal static global::javax.swing.JList accessListBox1(global::javax.swing.plaf.metal.MetalComboBoxUI arg0)
		{
			return default(global::javax.swing.JList);
		}

		/// <summary>
		/// Accessors in the same group share one signature and body. Calling accessArrowButton1,
		/// accessArrowButton2 or accessArrowButton3 gives the same result, and the same holds for
		/// the list box and combo box accessors.
		/// </summary>
		internal static global::javax.swing.JButton accessArrowButton1(global::javax.swing.plaf.metal.MetalComboBoxUI arg0)
		{
			return default(global::javax.swing.JButton);
		}

		internal static global::javax.swing.JList accessListBox2(global::javax.swing.plaf.metal.MetalComboBoxUI arg0)
		{
			return default(global::javax.swing.JList);
		}

		internal static global::javax.swing.JButton accessArrowButton2(global::javax.swing.plaf.metal.MetalComboBoxUI arg0)
		{
			return default(global::javax.swing.JButton);
		}

		internal static global::javax.swing.JComboBox accessComboBox1(global::javax.swing.plaf.metal.MetalComboBoxUI arg0)
		{
			return default(global::javax.swing.JComboBox);
		}

		internal static global::javax.swing.JComboBox accessComboBox2(global::javax.swing.plaf.metal.MetalComboBoxUI arg0)
		{
			return default(global::javax.swing.JComboBox);
		}

		internal static global::javax.swing.JButton accessArrowButton3(global::javax.swing.plaf.metal.MetalComboBoxUI arg0)
		{
			return default(global::javax.swing.JButton);
		}

		/// <summary>
		/// Returns null, not a zero-size Dimension.
		/// </summary>
		public override global::java.awt.Dimension getMinimumSize(global::javax.swing.JComponent arg0)
		{
			return default(global::java.awt.Dimension);
		}

		/// <summary>
		/// unconfigureEditor and configureEditor both have empty bodies, so calling them in either
		/// order, or repeatedly, leaves everything unchanged.
		/// </summary>
		public override void unconfigureEditor()
		{
		}

		public override void configureEditor()
		{
		}

		/// <summary>
		/// Removes nothing, so calling it before any listener was added has no effect either.
		/// </summary>
		protected override void removeListeners()
		{
		}

		/// <summary>
		/// No layout step is taken, so the container's children keep their bounds.
		/// </summary>
		public override void layoutComboBox(global::java.awt.Container arg0, global::javax.swing.plaf.metal.MetalComboBoxUI.MetalComboBoxLayoutManager arg1)
		{
		}

		/// <summary>
		/// This factory and the four below it each return null, so callers get no layout manager,
		/// listener, button, popup or editor from them.
		/// </summary>
		protected override global::java.awt.LayoutManager createLayoutManager()
		{
			return default(global::java.awt.LayoutManager);
		}

		/// <summary>
		/// Ignores the event, so a change to the editable property alters no state here.
		/// </summary>
		protected override void editablePropertyChanged(global::java.beans.PropertyChangeEvent arg0)
		{
		}

		public override global::java.beans.PropertyChangeListener createPropertyChangeListener()
		{
			return default(global::java.beans.PropertyChangeListener);
		}

		protected override global::javax.swing.JButton createArrowButton()
		{
			return default(global::javax.swing.JButton);
		}

		protected override global::javax.swing.plaf.basic.ComboPopup createPopup()
		{
			return default(global::javax.swing.plaf.basic.ComboPopup);
		}

		protected override global::javax.swing.ComboBoxEditor createEditor()
		{
			return default(global::javax.swing.ComboBoxEditor);
		}

		/// <summary>
		/// Draws nothing with either argument and does not call the base paint.
		/// </summary>
		public override void paint(global::java.awt.Graphics arg0, global::javax.swing.JComponent arg1)
		{
		}

		/// <summary>
		/// Static, and the base BasicComboBoxUI declares no createUI, so this hides no inherited
		/// member. It ignores the component and returns null.
		/// </summary>
		public static global::javax.swing.plaf.ComponentUI createUI(global::javax.swing.JComponent arg0)
		{
			return default(global::javax.swing.plaf.ComponentUI);
		}

		/// <summary>
		/// Sets nothing, so every instance starts in the same state.
		/// </summary>
		public MetalComboBoxUI()
		{
		}
	}
}
