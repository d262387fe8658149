/*
 * Declares an AWT button and its accessibility context with empty bodies: every getter returns its
 * type's default (null, false or zero), and every setter, listener call and event handler keeps or
 * does nothing. A label or action command given to the constructor or to setLabel is never read
 * back, so getLabel and getActionCommand return null.
 */
namespace java.awt
{
	public class Button : java.awt.Component
	{
		/// <summary>
		/// The accessibility view of a button; every value, action count and description it reports
		/// is null, false or zero, so a caller sees no actions at all.
		/// </summary>
		public class AccessibleAWTButton : java.awt.Component.AccessibleAWTComponent
		{
			public override javax.accessibility.AccessibleRole getAccessibleRole()
			{
				return default(javax.accessibility.AccessibleRole);
			}
			public override java.lang.Number getMaximumAccessibleValue()
			{
				return default(java.lang.Number);
			}
			public override java.lang.Number getMinimumAccessibleValue()
			{
				return default(java.lang.Number);
			}
			public override bool setCurrentAccessibleValue(java.lang.Number arg_0)
			{
				return default(bool);
			}
			public override java.lang.Number getCurrentAccessibleValue()
			{
				return default(java.lang.Number);
			}
			/// <summary>
			/// Reports false for every index, so the caller sees the action as not performed.
			/// </summary>
			public override bool doAccessibleAction(int arg_0)
			{
				return default(bool);
			}
			public override string getAccessibleActionDescription(int arg_0)
			{
				return default(string);
			}
			public override int getAccessibleActionCount()
			{
				return default(int);
			}
			public override javax.accessibility.AccessibleValue getAccessibleValue()
			{
				return default(javax.accessibility.AccessibleValue);
			}
			public override javax.accessibility.AccessibleAction getAccessibleAction()
			{
				return default(javax.accessibility.AccessibleAction);
			}
			public override string getAccessibleName()
			{
				return default(string);
			}
		}
		/// <summary>
		/// Returns null for any class name.
		/// </summary>
		internal static global::java.lang.Class lookupClass(string arg_0)
		{
			return default(global::java.lang.Class);
		}
		public override javax.accessibility.AccessibleContext getAccessibleContext()
		{
			return default(javax.accessibility.AccessibleContext);
		}
		protected override string paramString()
		{
			return default(string);
		}
		protected override void processActionEvent(java.awt.@event.ActionEvent arg_0)
		{
		}
		protected override void processEvent(java.awt.AWTEvent arg_0)
		{
		}
		internal override bool eventEnabled(java.awt.AWTEvent arg_0)
		{
			return default(bool);
		}
		public override java.util.EventListener[] getListeners(java.lang.Class arg_0)
		{
			return default(java.util.EventListener[]);
		}
		/// <summary>
		/// Returns null rather than an empty array, even after addActionListener, since no listener
		/// is kept; code that loops over the result must check for null first.
		/// </summary>
		public override java.awt.@event.ActionListener[] getActionListeners()
		{
			return default(java.awt.@event.ActionListener[]);
		}
		public override void removeActionListener(java.awt.@event.ActionListener arg_0)
		{
		}
		public override void addActionListener(java.awt.@event.ActionListener arg_0)
		{
		}
		public override string getActionCommand()
		{
			return default(string);
		}
		public override void setActionCommand(string arg_0)
		{
		}
		public override void setLabel(string arg_0)
		{
		}
		public override string getLabel()
		{
			return default(string);
		}
		public override void addNotify()
		{
		}
		internal override string constructComponentName()
		{
			return default(string);
		}
		/// <summary>
		/// Drops the label; getLabel still returns null afterwards.
		/// </summary>
		public Button(string arg_0)
		{
		}
		public Button()
		{
		}
	}
}
