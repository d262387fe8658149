/*
 * Declares an AWT check box and its accessibility context with empty bodies: getters return null,
 * false or zero, and setters, listener calls and event handlers keep or do nothing. The state,
 * label and group given to a constructor or a setter are not stored, so getState returns false and
 * getLabel and getCheckboxGroup return null whatever was set.
 */
namespace java.awt
{
	public class Checkbox : java.awt.Component
	{
		/// <summary>
		/// The accessibility view of a check box; its state set, role, value and actions all come
		/// back null, false or zero.
		/// </summary>
		public class AccessibleAWTCheckbox : java.awt.Component.AccessibleAWTComponent
		{
			public override javax.accessibility.AccessibleStateSet getAccessibleStateSet()
			{
				return default(javax.accessibility.AccessibleStateSet);
			}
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
			/// <summary>
			/// Ignores the item event, so the accessible state never follows the box.
			/// </summary>
			public override void itemStateChanged(java.awt.@event.ItemEvent arg_0)
			{
			}
		}
		/// <summary>
		/// Returns null for any name.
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
		protected override void processItemEvent(java.awt.@event.ItemEvent arg_0)
		{
		}
		protected override void processEvent(java.awt.AWTEvent arg_0)
		{
		}
		/// <summary>
		/// Reports every event as disabled.
		/// </summary>
		internal override bool eventEnabled(java.awt.AWTEvent arg_0)
		{
			return default(bool);
		}
		public override java.util.EventListener[] getListeners(java.lang.Class arg_0)
		{
			return default(java.util.EventListener[]);
		}
		/// <summary>
		/// Returns null rather than an empty array, even after addItemListener.
		/// </summary>
		public override java.awt.@event.ItemListener[] getItemListeners()
		{
			return default(java.awt.@event.ItemListener[]);
		}
		public override void removeItemListener(java.awt.@event.ItemListener arg_0)
		{
		}
		public override void addItemListener(java.awt.@event.ItemListener arg_0)
		{
		}
		public override void setCheckboxGroup(java.awt.CheckboxGroup arg_0)
		{
		}
		public override java.awt.CheckboxGroup getCheckboxGroup()
		{
			return default(java.awt.CheckboxGroup);
		}
		/// <summary>
		/// Returns null whatever the state, never an array holding the label.
		/// </summary>
		public override object[] getSelectedObjects()
		{
			return default(object[]);
		}
		public override void setState(bool arg_0)
		{
		}
		/// <summary>
		/// Always false, even after setState(true) or setStateInternal(true).
		/// </summary>
		public override bool getState()
		{
			return default(bool);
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
		/// This constructor and the next take the same label, group and state in different orders;
		/// neither stores any of them.
		/// </summary>
		public Checkbox(string arg_0, java.awt.CheckboxGroup arg_1, bool arg_2)
		{
		}
		public Checkbox(string arg_0, bool arg_1, java.awt.CheckboxGroup arg_2)
		{
		}
		public Checkbox(string arg_0, bool arg_1)
		{
		}
		public Checkbox(string arg_0)
		{
		}
		public Checkbox()
		{
		}
		/// <summary>
		/// Does nothing, like setState, and raises no item event.
		/// </summary>
		internal override void setStateInternal(bool arg_0)
		{
		}
	}
}
