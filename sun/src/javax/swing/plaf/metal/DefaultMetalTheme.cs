/*
 * Metal theme that overrides six font getters and six colour getters of MetalTheme, and each of
 * them returns null, so a caller asking for a control, system, user, menu, window title or
 * sub-text font, or any primary or secondary colour, gets no resource back. The static int-keyed
 * helpers for default property name, font name, style and size return null or 0 for every key. Its
 * nested font delegates and privileged action return null as well. isSystemTheme reports false and
 * install itself changes nothing.
 */
namespace javax.swing.plaf.metal
{
	public class DefaultMetalTheme : global::javax.swing.plaf.metal.MetalTheme
	{
		/// <summary>
		/// Private action whose run returns null on every call.
		/// </summary>
		private class ThemeAction
		{
			public virtual object run()
			{
				return default(object);
			}
		}


		/// <summary>
		/// Font lookup by int key; both getPrivilegedFont and getFont return null for every key,
		/// negative keys included.
		/// </summary>
		private class FontDelegate
		{
			protected virtual global::java.awt.Font getPrivilegedFont(int arg0)
			{
				return default(global::java.awt.Font);
			}

			public virtual global::javax.swing.plaf.FontUIResource getFont(int arg0)
			{
				return default(global::javax.swing.plaf.FontUIResource);
			}
		}


		/// <summary>
		/// Overrides getFont but again returns null for any key, so choosing this delegate over its
		/// base gives the same result.
		/// </summary>
		private class WindowsFontDelegate : global::javax.swing.plaf.metal.DefaultMetalTheme.FontDelegate
		{

			public override global::javax.swing.plaf.FontUIResource getFont(int arg0)
			{
				return default(global::javax.swing.plaf.FontUIResource);
			}

			public WindowsFontDelegate()
			{
			}
		}


		/// <summary>
		/// Returns null for any class name.
		/// </summary>
		internal static global::java.lang.Class classForName(string arg0)
		{
			return default(global::java.lang.Class);
		}

		/// <summary>
		/// Always false here, so this theme never reports itself as a system theme.
		/// </summary>
		internal override bool isSystemTheme()
		{
			return default(bool);
		}

		/// <summary>
		/// Does nothing, so calling it before or after the getters makes no difference to what they
		/// return.
		/// </summary>
		internal override void install()
		{
		}

		/// <summary>
		/// This getter and the five font getters after it each return null, so a caller gets no
		/// FontUIResource to apply.
		/// </summary>
		public override global::javax.swing.plaf.FontUIResource getSubTextFont()
		{
			return default(global::javax.swing.plaf.FontUIResource);
		}

		public override global::javax.swing.plaf.FontUIResource getWindowTitleFont()
		{
			return default(global::javax.swing.plaf.FontUIResource);
		}

		public override global::javax.swing.plaf.FontUIResource getMenuTextFont()
		{
			return default(global::javax.swing.plaf.FontUIResource);
		}

		public override global::javax.swing.plaf.FontUIResource getUserTextFont()
		{
			return default(global::javax.swing.plaf.FontUIResource);
		}

		public override global::javax.swing.plaf.FontUIResource getSystemTextFont()
		{
			return default(global::javax.swing.plaf.FontUIResource);
		}

		public override global::javax.swing.plaf.FontUIResource getControlTextFont()
		{
			return default(global::javax.swing.plaf.FontUIResource);
		}

		/// <summary>
		/// The six colour getters, secondary then primary, each return null rather than a
		/// ColorUIResource.
		/// </summary>
		protected override global::javax.swing.plaf.ColorUIResource getSecondary3()
		{
			return default(global::javax.swing.plaf.ColorUIResource);
		}

		protected override global::javax.swing.plaf.ColorUIResource getSecondary2()
		{
			return default(global::javax.swing.plaf.ColorUIResource);
		}

		protected override global::javax.swing.plaf.ColorUIResource getSecondary1()
		{
			return default(global::javax.swing.plaf.ColorUIResource);
		}

		protected override global::javax.swing.plaf.ColorUIResource getPrimary3()
		{
			return default(global::javax.swing.plaf.ColorUIResource);
		}

		protected override global::javax.swing.plaf.ColorUIResource getPrimary2()
		{
			return default(global::javax.swing.plaf.ColorUIResource);
		}

		protected override global::javax.swing.plaf.ColorUIResource getPrimary1()
		{
			return default(global::javax.swing.plaf.ColorUIResource);
		}

		public DefaultMetalTheme()
		{
		}

		/// <summary>
		/// The theme name comes back as null.
		/// </summary>
		public override string getName()
		{
			return default(string);
		}

		/// <summary>
		/// The four static default lookups ignore their int key: the two name lookups give null,
		/// and style and size give 0, so for example key 3 yields size 0.
		/// </summary>
		internal static string getDefaultPropertyName(int arg0)
		{
			return default(string);
		}

		internal static int getDefaultFontStyle(int arg0)
		{
			return default(int);
		}

		internal static int getDefaultFontSize(int arg0)
		{
			return default(int);
		}

		internal static string getDefaultFontName(int arg0)
		{
			return default(string);
		}

	}
}
