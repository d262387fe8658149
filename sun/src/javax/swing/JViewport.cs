/*
 * Declares a viewport component with a private action handler, an accessibility context and a
 * resize listener. Every member body is empty or returns the default of its type, and no fields
 * exist. The view, position, extent, scroll mode and backing-store settings passed in are
 * therefore never read back.
 */
using System;
using java.awt;
using java.io;
using javax.accessibility;
using javax.swing.border;
using javax.swing.@event;
using javax.swing.plaf;
using javax.swing.plaf.basic;

namespace javax.swing
{
	public class JViewport : JComponent
	{
		/// <summary>
		/// Private to JViewport. Its virtual actionPerformed ignores the event.
		/// </summary>
		private class ActionHandler
		{
			public virtual void actionPerformed(java.awt.@event.ActionEvent e)
			{
			}
		}

		public class AccessibleJViewport : AccessibleJComponent
		{
			public override AccessibleRole getAccessibleRole()
			{
				return default(AccessibleRole);
			}
		}

		/// <summary>
		/// [Serializable] marks the listener for .NET runtime serialization. It derives from
		/// ComponentAdapter, and its componentResized override has an empty body.
		/// </summary>
		[Serializable]
		public class ViewListener : java.awt.@event.ComponentAdapter
		{
			public override void componentResized(java.awt.@event.ComponentEvent e)
			{
			}

			/// <summary>
			/// Being protected, this constructor is reachable only from this class and its
			/// subclasses. It accepts a viewport but keeps no reference to it.
			/// </summary>
			protected ViewListener(JViewport viewport)
			{
			}
		}

		/// <summary>
		/// Internal static helpers. getRepaintAll returns false for any viewport, and classForName
		/// returns the default Class for any name.
		/// </summary>
		internal static bool getRepaintAll(JViewport viewport)
		{
			return default(bool);
		}

		internal static java.lang.Class classForName(string name)
		{
			return default(java.lang.Class);
		}

		public override AccessibleContext getAccessibleContext()
		{
			return default(AccessibleContext);
		}

		/// <summary>
		/// firePropertyChange, fireStateChanged and repaint(tm, x, y, w, h) have empty bodies. No
		/// listener receives a change from them, and the given region is ignored.
		/// </summary>
		protected override void firePropertyChange(string propertyName, object oldValue, object newValue)
		{
		}

		protected override string paramString()
		{
			return default(string);
		}

		public override void repaint(long tm, int x, int y, int w, int h)
		{
		}

		protected override void fireStateChanged()
		{
		}

		/// <summary>
		/// getChangeListeners returns null rather than an empty array. addChangeListener and
		/// removeChangeListener keep no list.
		/// </summary>
		public override ChangeListener[] getChangeListeners()
		{
			return default(ChangeListener[]);
		}

		public override void removeChangeListener(ChangeListener l)
		{
		}

		public override void addChangeListener(ChangeListener l)
		{
		}

		/// <summary>
		/// createLayoutManager returns the default LayoutManager. createViewListener returns null,
		/// since ViewListener is a class.
		/// </summary>
		protected override LayoutManager createLayoutManager()
		{
			return default(LayoutManager);
		}

		protected override ViewListener createViewListener()
		{
			return default(ViewListener);
		}

		public override void setExtentSize(Dimension newExtent)
		{
		}

		/// <summary>
		/// Both toViewCoordinates overloads ignore their input and return defaults, so no
		/// translation takes place.
		/// </summary>
		public override Point toViewCoordinates(Point p)
		{
			return default(Point);
		}

		public override Dimension toViewCoordinates(Dimension size)
		{
			return default(Dimension);
		}

		public override Dimension getExtentSize()
		{
			return default(Dimension);
		}

		/// <summary>
		/// Returns false for any dx and dy, and leaves the blitFrom, blitTo, blitSize and blitPaint
		/// objects untouched.
		/// </summary>
		protected override bool computeBlit(int dx, int dy, Point blitFrom, Point blitTo, Dimension blitSize, Rectangle blitPaint)
		{
			return default(bool);
		}

		public override Rectangle getViewRect()
		{
			return default(Rectangle);
		}

		/// <summary>
		/// setViewPosition, setViewSize, setExtentSize and setView store nothing. Their getters and
		/// getViewRect return default values.
		/// </summary>
		public override void setViewPosition(Point p)
		{
		}

		public override Point getViewPosition()
		{
			return default(Point);
		}

		public override void setViewSize(Dimension newSize)
		{
		}

		public override Dimension getViewSize()
		{
			return default(Dimension);
		}

		public override void setView(Component view)
		{
		}

		public override Component getView()
		{
			return default(Component);
		}

		/// <summary>
		/// setBackingStoreEnabled and setScrollMode discard their values. isBackingStoreEnabled
		/// returns false and getScrollMode returns 0 afterwards.
		/// </summary>
		public override void setBackingStoreEnabled(bool enabled)
		{
		}

		public override bool isBackingStoreEnabled()
		{
			return default(bool);
		}

		public override int getScrollMode()
		{
			return default(int);
		}

		public override void setScrollMode(int mode)
		{
		}

		/// <summary>
		/// reshape and paint do nothing with their arguments, and isOptimizedDrawingEnabled returns
		/// false.
		/// </summary>
		public override void reshape(int x, int y, int w, int h)
		{
		}

		public override void paint(Graphics g)
		{
		}

		public override bool isOptimizedDrawingEnabled()
		{
			return default(bool);
		}

		/// <summary>
		/// These members are sealed, so subclasses of JViewport cannot override getInsets or
		/// setBorder further. Both getInsets overloads return the default Insets, and setBorder
		/// ignores its border.
		/// </summary>
		public sealed override Insets getInsets(Insets insets)
		{
			return default(Insets);
		}

		public sealed override Insets getInsets()
		{
			return default(Insets);
		}

		public sealed override void setBorder(Border border)
		{
		}

		/// <summary>
		/// scrollRectToVisible, remove and addImpl ignore their arguments. A child added through
		/// addImpl does not become the value returned by getView.
		/// </summary>
		public override void scrollRectToVisible(Rectangle contentRect)
		{
		}

		public override void remove(Component child)
		{
		}

		protected override void addImpl(Component child, object constraints, int index)
		{
		}

		/// <summary>
		/// getUIClassID returns null, setUI and updateUI do nothing, and getUI returns the default
		/// ViewportUI.
		/// </summary>
		public override string getUIClassID()
		{
			return default(string);
		}

		public override void updateUI()
		{
		}

		public override void setUI(ViewportUI ui)
		{
		}

		public override ViewportUI getUI()
		{
			return default(ViewportUI);
		}

		public JViewport()
		{
		}
	}
}
