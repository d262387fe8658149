/*
 * Declares a checkable menu item derived from MenuItem, with a nested accessibility class derived
 * from MenuItem's own. Every shown member overrides or adds to its base with a body that either
 * does nothing or returns its type's default: null for references and arrays, false for bool and 0
 * for int. No field is declared, so calls may come in any order and no setter or listener
 * registration changes what a later getter returns.
 */
namespace java.awt
{
	public class CheckboxMenuItem : java.awt.MenuItem
	{
		/// <summary>
		/// Accessibility view of the item: its value getters return null, setCurrentAccessibleValue
		/// reports false, and the action count is 0, so a caller finds neither a value nor an
		/// action.
		/// </summary>
		public class AccessibleAWTCheckboxMenuItem : java.awt.MenuItem.AccessibleAWTMenuItem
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
			/// Returns false for every action index, negative ones included, and never performs
			/// anything.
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
		}
		/// <summary>
		/// Returns null for any name passed in, null included.
		/// </summary>
		internal static global::java.lang.Class lookupClass(string arg_0)
		{
			return default(global::java.lang.Class);
		}
		/// <summary>
		/// Returns null, so no AccessibleAWTCheckboxMenuItem is ever handed out through this call.
		/// </summary>
		public override javax.accessibility.AccessibleContext getAccessibleContext()
		{
			return default(javax.accessibility.AccessibleContext);
		}
		public override string paramString()
		{
			return default(string);
		}
		/// <summary>
		/// Does nothing for any timestamp or modifier value, so no item event follows a menu
		/// action.
		/// </summary>
		internal override void doMenuEvent(long arg_0, int arg_1)
		{
		}
		protected override void processItemEvent(java.awt.@event.ItemEvent arg_0)
		{
		}
		/// <summary>
		/// Does nothing with any event, so processItemEvent is never reached from here.
		/// </summary>
		protected override void processEvent(java.awt.AWTEvent arg_0)
		{
		}
		internal override bool eventEnabled(java.awt.AWTEvent arg_0)
		{
			return default(bool);
		}
		/// <summary>
		/// Returns null for any listener class, not an array, so callers that iterate the result
		/// must test for null first.
		/// </summary>
		public override java.util.EventListener[] getListeners(java.lang.Class arg_0)
		{
			return default(java.util.EventListener[]);
		}
		public override java.awt.@event.ItemListener[] getItemListeners()
		{
			return default(java.awt.@event.ItemListener[]);
		}
		public override void removeItemListener(java.awt.@event.ItemListener arg_0)
		{
		}
		/// <summary>
		/// Keeps no reference to the listener, so getItemListeners and getListeners still return
		/// null afterwards.
		/// </summary>
		public override void addItemListener(java.awt.@event.ItemListener arg_0)
		{
		}
		/// <summary>
		/// Returns null whatever the state.
		/// </summary>
		public override object[] getSelectedObjects()
		{
			return default(object[]);
		}
		/// <summary>
		/// Keeps no state: getState returns false whatever was set here.
		/// </summary>
		public override void setState(bool arg_0)
		{
		}
		public override bool getState()
		{
			return default(bool);
		}
		public override void addNotify()
		{
		}
		internal override string constructComponentName()
		{
			return default(string);
		}
		/// <summary>
		/// Ignores the label and the initial state; like the other two constructors it runs only
		/// the implicit parameterless MenuItem constructor.
		/// </summary>
		public CheckboxMenuItem(string arg_0, bool arg_1)
		{
		}
		public CheckboxMenuItem(string arg_0)
		{
		}
		public CheckboxMenuItem()
		{
		}
	}
}
