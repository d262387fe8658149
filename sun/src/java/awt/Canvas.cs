/*
 * Drawing-surface component in which each member does nothing or returns a default.
 * getAccessibleContext, getBufferStrategy and constructComponentName return null,
 * postsOldMouseEvents returns false, and paint, update and addNotify have empty bodies.
 */
namespace java.awt
{
	public class Canvas : java.awt.Component
	{
		public class AccessibleAWTCanvas : java.awt.Component.AccessibleAWTComponent
		{
			/// <summary>
			/// Returns null, so the nested accessible class reports no role.
			/// </summary>
			public override javax.accessibility.AccessibleRole getAccessibleRole()
			{
				return default(javax.accessibility.AccessibleRole);
			}
		}
		public override javax.accessibility.AccessibleContext getAccessibleContext()
		{
			return default(javax.accessibility.AccessibleContext);
		}
		public override java.awt.image.BufferStrategy getBufferStrategy()
		{
			return default(java.awt.image.BufferStrategy);
		}
		/// <summary>
		/// Keeps no strategy: getBufferStrategy returns null even after this call, with any buffer
		/// count.
		/// </summary>
		public override void createBufferStrategy(int arg_0, java.awt.BufferCapabilities arg_1)
		{
		}
		/// <summary>
		/// Keeps nothing either, so getBufferStrategy stays null after it.
		/// </summary>
		public override void createBufferStrategy(int arg_0)
		{
		}
		internal override bool postsOldMouseEvents()
		{
			return default(bool);
		}
		public override void update(java.awt.Graphics arg_0)
		{
		}
		public override void paint(java.awt.Graphics arg_0)
		{
		}
		public override void addNotify()
		{
		}
		internal override string constructComponentName()
		{
			return default(string);
		}
		/// <summary>
		/// The graphics configuration argument is not stored anywhere.
		/// </summary>
		public Canvas(java.awt.GraphicsConfiguration arg_0)
		{
		}
		public Canvas()
		{
		}
	}
}
