namespace javax.security.cert
{
	public class CertificateEncodingException : global::javax.security.cert.CertificateException
	{

		/// <summary>
		/// The message is not stored, so this leaves the same state as the constructor with no
		/// arguments.
		/// </summary>
		public CertificateEncodingException(string arg0)
		{
		}

		public CertificateEncodingException()
		{
		}
	}

}
namespace javax.security.cert
{
	/// <summary>
	/// Base of the four certificate exception types here, so catching this type also catches the
	/// expiry, not-yet-valid, parsing and encoding cases.
	/// </summary>
	public class CertificateException : java.lang.Exception
	{

		public CertificateException(string arg0)
		{
		}

		public CertificateException()
		{
		}
	}

}
namespace javax.security.cert
{
	public class CertificateExpiredException : global::javax.security.cert.CertificateException
	{

		public CertificateExpiredException(string arg0)
		{
		}

		public CertificateExpiredException()
		{
		}
	}

}
namespace javax.security.cert
{
	public class CertificateNotYetValidException : global::javax.security.cert.CertificateException
	{

		public CertificateNotYetValidException(string arg0)
		{
		}

		public CertificateNotYetValidException()
		{
		}
	}

}
namespace javax.security.cert
{
	public class CertificateParsingException : global::javax.security.cert.CertificateException
	{

		public CertificateParsingException(string arg0)
		{
		}

		public CertificateParsingException()
		{
		}
	}

}
namespace javax.security.cert
{
	/// <summary>
	/// This class is abstract, so instances can only come from a subclass. The getInstance
	/// overloads below always return null.
	/// </summary>
	public abstract class X509Certificate : global::javax.security.cert.Certificate
	{
		private class ProviderAction
		{
			public virtual object run()
			{
				return default(object);
			}
		}


		/// <summary>
		/// Returns null whatever name is given, so an unknown name cannot be told apart from a
		/// known one.
		/// </summary>
		internal static global::java.lang.Class classForName(string arg0)
		{
			return default(global::java.lang.Class);
		}

		/// <summary>
		/// Returns null for every input, including a null or empty array. No bytes are read, so
		/// none of the certificate exception types above is ever thrown from here.
		/// </summary>
		public static global::javax.security.cert.X509Certificate getInstance(sbyte[] arg0)
		{
			return default(global::javax.security.cert.X509Certificate);
		}

		/// <summary>
		/// Returns null without reading from the stream, so the stream's position is unchanged and
		/// the stream is not closed here.
		/// </summary>
		public static global::javax.security.cert.X509Certificate getInstance(java.io.InputStream arg0)
		{
			return default(global::javax.security.cert.X509Certificate);
		}

		public X509Certificate()
		{
		}
	}

}
namespace javax.print.@event
{
	public class PrintEvent : java.util.EventObject
	{

		/// <summary>
		/// Returns null, not an empty string. C# concatenation treats null as empty, but calling a
		/// method on the result throws.
		/// </summary>
		public override string toString()
		{
			return default(string);
		}
	}

}
namespace javax.print.@event
{
	public class PrintJobAttributeEvent : global::javax.print.@event.PrintEvent
	{

		public override global::javax.print.attribute.PrintJobAttributeSet getAttributes()
		{
			return default(global::javax.print.attribute.PrintJobAttributeSet);
		}

		public override global::javax.print.DocPrintJob getPrintJob()
		{
			return default(global::javax.print.DocPrintJob);
		}
	}

}
namespace javax.print.@event
{
	public class PrintJobEvent : global::javax.print.@event.PrintEvent
	{

		public override global::javax.print.DocPrintJob getPrintJob()
		{
			return default(global::javax.print.DocPrintJob);
		}

		/// <summary>
		/// Returns 0 for every event, so code that switches on the event type must handle 0.
		/// </summary>
		public override int getPrintEventType()
		{
			return default(int);
		}
	}

}
namespace javax.print.@event
{
	public class PrintServiceAttributeEvent : global::javax.print.@event.PrintEvent
	{

		public override global::javax.print.attribute.PrintServiceAttributeSet getAttributes()
		{
			return default(global::javax.print.attribute.PrintServiceAttributeSet);
		}

		public override global::javax.print.PrintService getPrintService()
		{
			return default(global::javax.print.PrintService);
		}
	}

}
namespace org.omg.PortableServer
{
	public abstract class DynamicImplementation : global::org.omg.PortableServer.Servant
	{

		public DynamicImplementation()
		{
		}
	}

}
namespace org.omg.PortableServer
{
	public sealed class ForwardRequest : global::org.omg.CORBA.UserException
	{

		public ForwardRequest()
		{
		}

		/// <summary>
		/// Both arguments are ignored, so a forward target passed in is not kept.
		/// </summary>
		public ForwardRequest(string arg0, global::org.omg.CORBA.Object arg1)
		{
		}

		public ForwardRequest(global::org.omg.CORBA.Object arg0)
		{
		}
	}
}
namespace org.omg.PortableServer
{
	public abstract class ServantActivatorPOA : global::org.omg.PortableServer.Servant
	{


		/// <summary>
		/// Returns null whether or not an ORB is given.
		/// </summary>
		public override global::org.omg.PortableServer.ServantActivator _this(global::org.omg.CORBA.ORB arg0)
		{
			return default(global::org.omg.PortableServer.ServantActivator);
		}

		public override global::org.omg.PortableServer.ServantActivator _this()
		{
			return default(global::org.omg.PortableServer.ServantActivator);
		}

		/// <summary>
		/// Returns null rather than an empty array, so callers that iterate the result must check
		/// for null first.
		/// </summary>
		public override string[] _all_interfaces(global::org.omg.PortableServer.POA arg0, sbyte[] arg1)
		{
			return default(string[]);
		}

		/// <summary>
		/// Returns null for every operation name, including unknown ones. No reply stream is built
		/// and the response handler is not used.
		/// </summary>
		public override global::org.omg.CORBA.portable.OutputStream _invoke(string arg0, global::org.omg.CORBA.portable.InputStream arg1, global::org.omg.CORBA.portable.ResponseHandler arg2)
		{
			return default(global::org.omg.CORBA.portable.OutputStream);
		}

		public ServantActivatorPOA()
		{
		}
	}

}
namespace org.omg.PortableServer
{
	public abstract class ServantLocatorPOA : global::org.omg.PortableServer.Servant
	{


		public override global::org.omg.PortableServer.ServantLocator _this(global::org.omg.CORBA.ORB arg0)
		{
			return default(global::org.omg.PortableServer.ServantLocator);
		}

		public override global::org.omg.PortableServer.ServantLocator _this()
		{
			return default(global::org.omg.PortableServer.ServantLocator);
		}

		public override string[] _all_interfaces(global::org.omg.PortableServer.POA arg0, sbyte[] arg1)
		{
			return default(string[]);
		}

		public override global::org.omg.CORBA.portable.OutputStream _invoke(string arg0, global::org.omg.CORBA.portable.InputStream arg1, global::org.omg.CORBA.portable.ResponseHandler arg2)
		{
			return default(global::org.omg.CORBA.portable.OutputStream);
		}

		public ServantLocatorPOA()
		{
		}
	}

}
namespace org.omg.PortableServer
{
	public class _ServantActivatorStub : global::org.omg.CORBA.portable.ObjectImpl
	{

		internal static global::java.lang.Class classForName(string arg0)
		{
			return default(global::java.lang.Class);
		}

		/// <summary>
		/// Returns null rather than an empty list of ids.
		/// </summary>
		public override string[] _ids()
		{
			return default(string[]);
		}

		/// <summary>
		/// All arguments are ignored, and the two flags change nothing.
		/// </summary>
		public override void etherealize(sbyte[] arg0, global::org.omg.PortableServer.POA arg1, global::org.omg.PortableServer.Servant arg2, bool arg3, bool arg4)
		{
		}

		/// <summary>
		/// Returns null, so no servant is produced for the given object id.
		/// </summary>
		public override global::org.omg.PortableServer.Servant incarnate(sbyte[] arg0, global::org.omg.PortableServer.POA arg1)
		{
			return default(global::org.omg.PortableServer.Servant);
		}

		public _ServantActivatorStub()
		{

		}
	}

}
namespace org.omg.PortableServer
{
	public class _ServantLocatorStub : global::org.omg.CORBA.portable.ObjectImpl
	{

		internal static global::java.lang.Class classForName(string arg0)
		{
			return default(global::java.lang.Class);
		}

		public override string[] _ids()
		{
			return default(string[]);
		}

		/// <summary>
		/// Has no effect, and the cookie argument is not read.
		/// </summary>
		public override void postinvoke(sbyte[] arg0, global::org.omg.PortableServer.POA arg1, string arg2, object arg3, global::org.omg.PortableServer.Servant arg4)
		{
		}

		/// <summary>
		/// Returns null and leaves the cookie holder as it was passed in.
		/// </summary>
		public override global::org.omg.PortableServer.Servant preinvoke(sbyte[] arg0, global::org.omg.PortableServer.POA arg1, string arg2, global::org.omg.PortableServer.ServantLocatorPackage.CookieHolder arg3)
		{
			return default(global::org.omg.PortableServer.Servant);
		}

		public _ServantLocatorStub()
		{

		}
	}

}
namespace javax.swing.plaf.metal
{
	public class DefaultMetalTheme : global::javax.swing.plaf.metal.MetalTheme
	{
		private class ThemeAction
		{
			public virtual object run()
			{
				return default(object);
			}
		}


		private class FontDelegate
		{
			/// <summary>
			/// Returns null for every argument value, and no range check is made.
			/// </summary>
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
		/// Gives the same result as the base getFont: null for any argument.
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


		internal static global::java.lang.Class classForName(string arg0)
		{
			return default(global::java.lang.Class);
		}

		/// <summary>
		/// Always returns false.
		/// </summary>
		internal override bool isSystemTheme()
		{
			return default(bool);
		}

		/// <summary>
		/// Changes nothing, so calling it more than once has the same effect as calling it once.
		/// </summary>
		internal override void install()
		{
		}

		/// <summary>
		/// Each of the six font getters below returns null.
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
		/// Each of the six colour getters returns null, so anything derived from them has no colour
		/// to work from.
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
		/// Returns null, not an empty name.
		/// </summary>
		public override string getName()
		{
			return default(string);
		}

		/// <summary>
		/// Returns null for every argument, as getDefaultFontName does.
		/// </summary>
		internal static string getDefaultPropertyName(int arg0)
		{
			return default(string);
		}

		internal static int getDefaultFontStyle(int arg0)
		{
			return default(int);
		}

		/// <summary>
		/// Returns 0 for every argument.
		/// </summary>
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
namespace javax.swing.plaf.metal
{
	internal class MetalButtonListener : global::javax.swing.plaf.basic.BasicButtonListener
	{

		public override void focusLost(global::java.awt.@event.FocusEvent arg0)
		{
		}

		public override void focusGained(global::java.awt.@event.FocusEvent arg0)
		{
		}
	}

}
namespace javax.swing.plaf.metal
{
	public class MetalCheckBoxUI : global::javax.swing.plaf.metal.MetalRadioButtonUI
	{

		/// <summary>
		/// This and installDefaults do nothing, so an install followed by an uninstall leaves the
		/// button unchanged.
		/// </summary>
		protected override void uninstallDefaults(global::javax.swing.AbstractButton arg0)
		{
		}

		public override void installDefaults(global::javax.swing.AbstractButton arg0)
		{
		}

		/// <summary>
		/// Returns null, so concatenating it onto a key adds nothing.
		/// </summary>
		public override string getPropertyPrefix()
		{
			return default(string);
		}

		/// <summary>
		/// Returns null for every component, including null.
		/// </summary>
		public static global::javax.swing.plaf.ComponentUI createUI(global::javax.swing.JComponent arg0)
		{
			return default(global::javax.swing.plaf.ComponentUI);
		}

		public MetalCheckBoxUI()
		{
		}
	}

}
namespace javax.swing.plaf.metal
{
	public class MetalComboBoxButton : global::javax.swing.JButton
	{
		private class ComboButtonModel : global::javax.swing.DefaultButtonModel
		{




			/// <summary>
			/// The flag is ignored, so the armed state is not changed here.
			/// </summary>
			public override void setArmed(bool arg0)
			{
			}

			/// <summary>
			/// The owning button passed in is not stored.
			/// </summary>
			internal ComboButtonModel(global::javax.swing.plaf.metal.MetalComboBoxButton arg0)
			{
			}
		}


		public override void paintComponent(global::java.awt.Graphics arg0)
		{
		}

		public override void setEnabled(bool arg0)
		{
		}

		/// <summary>
		/// Always returns false.
		/// </summary>
		public override bool isFocusTraversable()
		{
			return default(bool);
		}

		/// <summary>
		/// All arguments are ignored, including the flag, so both public constructors leave the
		/// same state.
		/// </summary>
		public MetalComboBoxButton(global::javax.swing.JComboBox arg0, global::javax.swing.Icon arg1, bool arg2, global::javax.swing.CellRendererPane arg3, global::javax.swing.JList arg4)
		{
		}

		public MetalComboBoxButton(global::javax.swing.JComboBox arg0, global::javax.swing.Icon arg1, global::javax.swing.CellRendererPane arg2, global::javax.swing.JList arg3)
		{
		}

		internal MetalComboBoxButton()
		{
		}

		/// <summary>
		/// These accessors are sealed, so subclasses cannot replace the get and set pairs.
		/// </summary>
		public sealed override void setIconOnly(bool arg0)
		{
		}

		/// <summary>
		/// Always returns false, so a value passed to setIconOnly is never read back.
		/// </summary>
		public sealed override bool isIconOnly()
		{
			return default(bool);
		}

		public sealed override void setComboIcon(global::javax.swing.Icon arg0)
		{
		}

		public sealed override global::javax.swing.Icon getComboIcon()
		{
			return default(global::javax.swing.Icon);
		}

		public sealed override void setComboBox(global::javax.swing.JComboBox arg0)
		{
		}

		/// <summary>
		/// Always returns null, even after setComboBox has been called.
		/// </summary>
		public sealed override global::javax.swing.JComboBox getComboBox()
		{
			return default(global::javax.swing.JComboBox);
		}
	}

}
namespace javax.swing.plaf.metal
{
	public class MetalComboBoxEditor : global::javax.swing.plaf.basic.BasicComboBoxEditor
	{
		private class EditorTextField : global::javax.swing.JTextField
		{




			/// <summary>
			/// The text is dropped, so the field's content is not changed here.
			/// </summary>
			public override void setText(string arg0)
			{
			}

			internal EditorTextField(global::javax.swing.plaf.metal.MetalComboBoxEditor arg0, string arg1, int arg2)
			{
			}
		}


		private class EditorBorder : global::javax.swing.border.AbstractBorder
		{


			/// <summary>
			/// Returns null rather than zero insets, so layout code that reads the result must
			/// check for null.
			/// </summary>
			public override global::java.awt.Insets getBorderInsets(global::java.awt.Component arg0)
			{
				return default(global::java.awt.Insets);
			}

			public override void paintBorder(global::java.awt.Component arg0, global::java.awt.Graphics arg1, int arg2, int arg3, int arg4, int arg5)
			{
			}

			internal EditorBorder(global::javax.swing.plaf.metal.MetalComboBoxEditor arg0)
			{
			}
		}


		public class UIResource : global::javax.swing.plaf.metal.MetalComboBoxEditor
		{

			public UIResource()
			{
			}
		}

		public MetalComboBoxEditor()
		{
		}
	}

}
namespace javax.swing.plaf.metal
{
	public class MetalComboBoxUI : global::javax.swing.plaf.basic.BasicComboBoxUI
	{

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


		public class MetalComboPopup : global::javax.swing.plaf.basic.BasicComboPopup
		{

			public override void delegateFocus(global::java.awt.@event.MouseEvent arg0)
			{
			}
		}


		public class MetalPropertyChangeListener : global::javax.swing.plaf.basic.BasicComboBoxUI.PropertyChangeHandler
		{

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

		public override void unconfigureEditor()
		{
		}

		public override void configureEditor()
		{
		}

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

		public override void paint(global::java.awt.Graphics arg0, global::javax.swing.JComponent arg1)
		{
		}

		public static global::javax.swing.plaf.ComponentUI createUI(global::javax.swing.JComponent arg0)
		{
			return default(global::javax.swing.plaf.ComponentUI);
		}

		public MetalComboBoxUI()
		{
		}
	}

}
