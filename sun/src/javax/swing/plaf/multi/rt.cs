namespace javax.swing.plaf.multi
{
	/// <summary>
	/// Every query returns null, 0 or false, and paint, update, installUI and uninstallUI do
	/// nothing. A table using this UI reports no size, no children and no hits.
	/// </summary>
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
		/// Always returns null, so no ComponentUI is produced for any component.
		/// </summary>
		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent arg_0)
		{
			return default(javax.swing.plaf.ComponentUI);
		}
		public override void update(java.awt.Graphics arg_0, javax.swing.JComponent arg_1)
		{
		}
		/// <summary>
		/// Always false, so no point counts as inside the component.
		/// </summary>
		public override bool contains(javax.swing.JComponent arg_0, int arg_1, int arg_2)
		{
			return default(bool);
		}
		/// <summary>
		/// Returns null rather than an empty array, so callers that loop over the result need a
		/// null check. The same holds in every Multi class here.
		/// </summary>
		public override javax.swing.plaf.ComponentUI[] getUIs()
		{
			return default(javax.swing.plaf.ComponentUI[]);
		}
		public MultiTableUI()
		{
		}
	}
	/// <summary>
	/// Text queries return 0 or null for any input. viewToModel gives offset 0, and modelToView and
	/// getRootView give null.
	/// </summary>
	public class MultiTextUI : javax.swing.plaf.TextUI
	{
		public override javax.accessibility.Accessible getAccessibleChild(javax.swing.JComponent arg_0, int arg_1)
		{
			return default(javax.accessibility.Accessible);
		}
		public override int getAccessibleChildrenCount(javax.swing.JComponent arg_0)
		{
			return default(int);
		}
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
		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent arg_0)
		{
			return default(javax.swing.plaf.ComponentUI);
		}
		public override void update(java.awt.Graphics arg_0, javax.swing.JComponent arg_1)
		{
		}
		public override bool contains(javax.swing.JComponent arg_0, int arg_1, int arg_2)
		{
			return default(bool);
		}
		public override javax.swing.text.View getRootView(javax.swing.text.JTextComponent arg_0)
		{
			return default(javax.swing.text.View);
		}
		public override javax.swing.text.EditorKit getEditorKit(javax.swing.text.JTextComponent arg_0)
		{
			return default(javax.swing.text.EditorKit);
		}
		/// <summary>
		/// Both damageRange overloads do nothing. The Bias pair only changes the signature.
		/// </summary>
		public override void damageRange(javax.swing.text.JTextComponent arg_0, int arg_1, int arg_2, javax.swing.text.Position.Bias arg_3, javax.swing.text.Position.Bias arg_4)
		{
		}
		public override void damageRange(javax.swing.text.JTextComponent arg_0, int arg_1, int arg_2)
		{
		}
		/// <summary>
		/// Returns 0 for any direction and bias, and nothing is written into the bias array.
		/// </summary>
		public override int getNextVisualPositionFrom(javax.swing.text.JTextComponent arg_0, int arg_1, javax.swing.text.Position.Bias arg_2, int arg_3, javax.swing.text.Position.Bias[] arg_4)
		{
			return default(int);
		}
		public override int viewToModel(javax.swing.text.JTextComponent arg_0, java.awt.Point arg_1, javax.swing.text.Position.Bias[] arg_2)
		{
			return default(int);
		}
		public override int viewToModel(javax.swing.text.JTextComponent arg_0, java.awt.Point arg_1)
		{
			return default(int);
		}
		public override java.awt.Rectangle modelToView(javax.swing.text.JTextComponent arg_0, int arg_1, javax.swing.text.Position.Bias arg_2)
		{
			return default(java.awt.Rectangle);
		}
		public override java.awt.Rectangle modelToView(javax.swing.text.JTextComponent arg_0, int arg_1)
		{
			return default(java.awt.Rectangle);
		}
		public override string getToolTipText(javax.swing.text.JTextComponent arg_0, java.awt.Point arg_1)
		{
			return default(string);
		}
		public override javax.swing.plaf.ComponentUI[] getUIs()
		{
			return default(javax.swing.plaf.ComponentUI[]);
		}
		public MultiTextUI()
		{
		}
	}
	/// <summary>
	/// Same empty behaviour as the other Multi classes: no size, no children, no painting.
	/// </summary>
	public class MultiToolBarUI : javax.swing.plaf.ToolBarUI
	{
		public override javax.accessibility.Accessible getAccessibleChild(javax.swing.JComponent arg_0, int arg_1)
		{
			return default(javax.accessibility.Accessible);
		}
		public override int getAccessibleChildrenCount(javax.swing.JComponent arg_0)
		{
			return default(int);
		}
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
		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent arg_0)
		{
			return default(javax.swing.plaf.ComponentUI);
		}
		public override void update(java.awt.Graphics arg_0, javax.swing.JComponent arg_1)
		{
		}
		public override bool contains(javax.swing.JComponent arg_0, int arg_1, int arg_2)
		{
			return default(bool);
		}
		public override javax.swing.plaf.ComponentUI[] getUIs()
		{
			return default(javax.swing.plaf.ComponentUI[]);
		}
		public MultiToolBarUI()
		{
		}
	}
	/// <summary>
	/// The class and its constructor are internal, so only this assembly can create it. getUIError
	/// has an empty body, so a failed UI lookup through it reports nothing.
	/// </summary>
	internal class MultiUIDefaults : javax.swing.UIDefaults
	{
		protected override void getUIError(string arg_0)
		{
		}
		internal MultiUIDefaults()
		{
		}
	}
	/// <summary>
	/// Same empty behaviour as the other Multi classes. A viewport using it reports null sizes.
	/// </summary>
	public class MultiViewportUI : javax.swing.plaf.ViewportUI
	{
		public override javax.accessibility.Accessible getAccessibleChild(javax.swing.JComponent arg_0, int arg_1)
		{
			return default(javax.accessibility.Accessible);
		}
		public override int getAccessibleChildrenCount(javax.swing.JComponent arg_0)
		{
			return default(int);
		}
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
		public static javax.swing.plaf.ComponentUI createUI(javax.swing.JComponent arg_0)
		{
			return default(javax.swing.plaf.ComponentUI);
		}
		public override void update(java.awt.Graphics arg_0, javax.swing.JComponent arg_1)
		{
		}
		public override bool contains(javax.swing.JComponent arg_0, int arg_1, int arg_2)
		{
			return default(bool);
		}
		public override javax.swing.plaf.ComponentUI[] getUIs()
		{
			return default(javax.swing.plaf.ComponentUI[]);
		}
		public MultiViewportUI()
		{
		}
	}
}
namespace sun.security.tools
{
	public class JarSignerResources_ja : java.util.ListResourceBundle
	{
		/// <summary>
		/// Returns null, not an empty table, so code reading this bundle's contents gets null.
		/// </summary>
		public override object[][] getContents()
		{
			return default(object[][]);
		}
		public JarSignerResources_ja()
		{
		}
	}
	/// <summary>
	/// Every display method does nothing, and every get…FromDialog method returns null.
	/// </summary>
	internal class ToolDialog : java.awt.Dialog
	{
		/// <summary>
		/// Always returns null for any input string.
		/// </summary>
		internal override string addSingleBackSlash(string arg_0)
		{
			return default(string);
		}
		internal override void setPermissions(string arg_0, java.awt.Choice arg_1)
		{
		}
		internal override void setPrincipals(string arg_0, java.awt.Choice arg_1)
		{
		}
		internal override void setPermissionNames(string arg_0, java.awt.Choice arg_1, java.awt.TextField arg_2)
		{
		}
		internal override void setPermissionActions(string arg_0, java.awt.Choice arg_1, java.awt.TextField arg_2)
		{
		}
		internal override void userSaveContinue(sun.security.tools.PolicyTool arg_0, sun.security.tools.ToolWindow arg_1, sun.security.tools.ToolDialog arg_2, int arg_3)
		{
		}
		internal override void displayUserSave(int arg_0)
		{
		}
		internal override void displaySaveAsDialog(int arg_0)
		{
		}
		internal override void displayConfirmRemovePolicyEntry()
		{
		}
		/// <summary>
		/// Returns null, so nothing built from the dialog exists to add to a policy entry.
		/// </summary>
		internal override sun.security.provider.PolicyParser.PermissionEntry getPermFromDialog()
		{
			return default(sun.security.provider.PolicyParser.PermissionEntry);
		}
		internal override sun.security.provider.PolicyParser.PrincipalEntry getPrinFromDialog()
		{
			return default(sun.security.provider.PolicyParser.PrincipalEntry);
		}
		internal override void displayPermissionDialog(bool arg_0, bool arg_1)
		{
		}
		internal override void displayPrincipalDialog(bool arg_0, bool arg_1)
		{
		}
		internal override void keyStoreDialog(int arg_0)
		{
		}
		internal override sun.security.tools.PolicyEntry getPolicyEntryFromDialog()
		{
			return default(sun.security.tools.PolicyEntry);
		}
		internal override void displayPolicyEntryDialog(bool arg_0)
		{
		}
		internal override void displayOverWriteFileDialog(string arg_0, int arg_1)
		{
		}
	}
	/// <summary>
	/// The constructor is internal and keeps nothing from the PolicyTool it receives.
	/// </summary>
	internal class ToolWindow : java.awt.Frame
	{
		internal override void displayWarningLog(java.awt.Window arg_0)
		{
		}
		internal override void displayStatusDialog(java.awt.Window arg_0, string arg_1)
		{
		}
		internal override void displayErrorDialog(java.awt.Window arg_0, java.lang.Exception arg_1)
		{
		}
		internal override void displayErrorDialog(java.awt.Window arg_0, string arg_1)
		{
		}
		internal override void displayToolWindow(string[] arg_0)
		{
		}
		internal override void replacePolicyList(java.awt.List arg_0)
		{
		}
		internal override void initPolicyList(java.awt.List arg_0)
		{
		}
		/// <summary>
		/// Two overloads, the second adding an Insets argument. Both do nothing, so no component is
		/// placed in the container.
		/// </summary>
		internal override void addNewComponent(java.awt.Container arg_0, java.awt.Component arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, double arg_7, double arg_8, int arg_9)
		{
		}
		internal override void addNewComponent(java.awt.Container arg_0, java.awt.Component arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, double arg_7, double arg_8, int arg_9, java.awt.Insets arg_10)
		{
		}
		internal ToolWindow(sun.security.tools.PolicyTool arg_0)
		{
		}
	}
}
namespace sun.plugin.net.proxy
{
	/// <summary>
	/// The constructors are internal: code outside this assembly can catch this exception but
	/// cannot create it.
	/// </summary>
	public class ProxyConfigException : java.lang.Exception
	{
		/// <summary>
		/// global:: makes System resolve from the root namespace, so a namespace named System
		/// nested under sun or sun.plugin could not capture it.
		/// </summary>
		internal ProxyConfigException(string arg_0, global::System.Exception arg_1)
		{
		}
		internal ProxyConfigException(string arg_0)
		{
		}
		internal ProxyConfigException()
		{
		}
	}
	public class RemoveCommentReader : java.io.FilterReader
	{
		/// <summary>
		/// Returns 0 on every call, and the array overload below also returns 0 without filling any
		/// characters.
		/// </summary>
		public override int read()
		{
			return default(int);
		}
		public override int read(char[] arg_0, int arg_1, int arg_2)
		{
			return default(int);
		}
	}
}
namespace java.nio.channels
{
	public class AlreadyConnectedException : java.lang.IllegalStateException
	{
		public AlreadyConnectedException()
		{
		}
	}
	/// <summary>
	/// Sits between ClosedChannelException and ClosedByInterruptException. A catch for this type
	/// must come after one for ClosedByInterruptException and before one for
	/// ClosedChannelException, because C# rejects a later catch that an earlier one already covers.
	/// </summary>
	public class AsynchronousCloseException : java.nio.channels.ClosedChannelException
	{
		public AsynchronousCloseException()
		{
		}
	}
	public class CancelledKeyException : java.lang.IllegalStateException
	{
		public CancelledKeyException()
		{
		}
	}
	/// <summary>
	/// Sealed, so it cannot be subclassed. The adapter classes inside are private and reachable
	/// only from here.
	/// </summary>
	public sealed class Channels
	{
		private class ChannelOutputStream : java.io.OutputStream
		{
			public override void close()
			{
			}
			public override void write(sbyte[] arg_0, int arg_1, int arg_2)
			{
			}
			public override void write(int arg_0)
			{
			}
			/// <summary>
			/// Keeps nothing from the channel it receives, and the write and close methods above do
			/// nothing.
			/// </summary>
			internal ChannelOutputStream(java.nio.channels.WritableByteChannel arg_0)
			{
			}
		}
		private class ReadableByteChannelImpl : java.nio.channels.spi.AbstractInterruptibleChannel
		{
			protected override void implCloseChannel()
			{
			}
			/// <summary>
			/// Always returns 0 bytes read and leaves the buffer untouched.
			/// </summary>
			public override int read(java.nio.ByteBuffer arg_0)
			{
				return default(int);
			}
			internal ReadableByteChannelImpl(java.io.InputStream arg_0)
			{
			}
		}
		private class WritableByteChannelImpl : java.nio.channels.spi.AbstractInterruptibleChannel
		{
			protected override void implCloseChannel()
			{
			}
			/// <summary>
			/// Always returns 0 bytes written and leaves the buffer untouched.
			/// </summary>
			public override int write(java.nio.ByteBuffer arg_0)
			{
				return default(int);
			}
			internal WritableByteChannelImpl(java.io.OutputStream arg_0)
			{
			}
		}
	}
	/// <summary>
	/// This is the most derived of the close exceptions, so its catch has to precede catches for
	/// AsynchronousCloseException and ClosedChannelException.
	/// </summary>
	public class ClosedByInterruptException : java.nio.channels.AsynchronousCloseException
	{
		public ClosedByInterruptException()
		{
		}
	}
	/// <summary>
	/// Base of the close-related channel exceptions and itself an IOException. A catch for
	/// java.io.IOException placed earlier also takes every closed-channel case.
	/// </summary>
	public class ClosedChannelException : java.io.IOException
	{
		public ClosedChannelException()
		{
		}
	}
	public class ClosedSelectorException : java.lang.IllegalStateException
	{
		public ClosedSelectorException()
		{
		}
	}
	public class ConnectionPendingException : java.lang.IllegalStateException
	{
		public ConnectionPendingException()
		{
		}
	}
	public abstract class DatagramChannel : java.nio.channels.spi.AbstractSelectableChannel
	{
		/// <summary>
		/// Sealed, so types deriving from DatagramChannel cannot change the reported operations. It
		/// always returns 0, meaning no operation bits are set.
		/// </summary>
		public sealed override int validOps()
		{
			return default(int);
		}
		/// <summary>
		/// Always returns null, so there is no channel to configure or close after this call.
		/// </summary>
		public static java.nio.channels.DatagramChannel open()
		{
			return default(java.nio.channels.DatagramChannel);
		}
	}
	public abstract class FileChannel : java.nio.channels.spi.AbstractInterruptibleChannel
	{
		public sealed override java.nio.channels.FileLock tryLock()
		{
			return default(java.nio.channels.FileLock);
		}
		public sealed override java.nio.channels.FileLock @lock()
		{
			return default(java.nio.channels.FileLock);
		}
		/// <summary>
		/// Protected, so only subclasses can construct a FileChannel.
		/// </summary>
		protected FileChannel()
		{
		}
		public class MapMode
		{
			/// <summary>
			/// Java-cased, so this is a separate virtual method and not an override of ToString.
			/// String interpolation and other .NET formatting never call it.
			/// </summary>
			public virtual string toString()
			{
				return default(string);
			}
		}
	}
	/// <summary>
	/// An IOException rather than an IllegalStateException, so it travels with the I/O failures.
	/// </summary>
	public class FileLockInterruptionException : java.io.IOException
	{
		public FileLockInterruptionException()
		{
		}
	}
	public class IllegalBlockingModeException : java.lang.IllegalStateException
	{
		public IllegalBlockingModeException()
		{
		}
	}
	/// <summary>
	/// Also an IllegalArgumentException, unlike most exceptions here, which derive from
	/// IllegalStateException.
	/// </summary>
	public class IllegalSelectorException : java.lang.IllegalArgumentException
	{
		public IllegalSelectorException()
		{
		}
	}
	public class NoConnectionPendingException : java.lang.IllegalStateException
	{
		public NoConnectionPendingException()
		{
		}
	}
	public class NonReadableChannelException : java.lang.IllegalStateException
	{
		public NonReadableChannelException()
		{
		}
	}
	public class NonWritableChannelException : java.lang.IllegalStateException
	{
		public NonWritableChannelException()
		{
		}
	}
	public class NotYetBoundException : java.lang.IllegalStateException
	{
		public NotYetBoundException()
		{
		}
	}
	public class NotYetConnectedException : java.lang.IllegalStateException
	{
		public NotYetConnectedException()
		{
		}
	}
	public class OverlappingFileLockException : java.lang.IllegalStateException
	{
		public OverlappingFileLockException()
		{
		}
	}
	/// <summary>
	/// Pipe's two ends are nested abstract types, each reached as Pipe.SinkChannel or
	/// Pipe.SourceChannel.
	/// </summary>
	public abstract class Pipe
	{
		public abstract class SinkChannel : java.nio.channels.spi.AbstractSelectableChannel
		{
			/// <summary>
			/// Sealed on both pipe ends. Each returns 0 whichever end is asked.
			/// </summary>
			public sealed override int validOps()
			{
				return default(int);
			}
		}
		public abstract class SourceChannel : java.nio.channels.spi.AbstractSelectableChannel
		{
			public sealed override int validOps()
			{
				return default(int);
			}
		}
	}
	public abstract class SelectableChannel : java.nio.channels.spi.AbstractInterruptibleChannel
	{
		/// <summary>
		/// Sealed, so channel subclasses cannot replace registration. It always returns null, so no
		/// SelectionKey comes back to cancel.
		/// </summary>
		public sealed override java.nio.channels.SelectionKey register(java.nio.channels.Selector arg_0, int arg_1)
		{
			return default(java.nio.channels.SelectionKey);
		}
		protected SelectableChannel()
		{
		}
	}
	public abstract class ServerSocketChannel : java.nio.channels.spi.AbstractSelectableChannel
	{
		public sealed override int validOps()
		{
			return default(int);
		}
		/// <summary>
		/// Always returns null, so no server channel exists to bind.
		/// </summary>
		public static java.nio.channels.ServerSocketChannel open()
		{
			return default(java.nio.channels.ServerSocketChannel);
		}
	}
	public abstract class SocketChannel : java.nio.channels.spi.AbstractSelectableChannel
	{
		public sealed override int validOps()
		{
			return default(int);
		}
		/// <summary>
		/// Both open overloads return null, whether or not an address is given.
		/// </summary>
		public static java.nio.channels.SocketChannel open(java.net.SocketAddress arg_0)
		{
			return default(java.nio.channels.SocketChannel);
		}
		public static java.nio.channels.SocketChannel open()
		{
			return default(java.nio.channels.SocketChannel);
		}
	}
	/// <summary>
	/// Derives from IllegalArgumentException, not IllegalStateException, so handlers for the state
	/// exceptions in this namespace do not catch it.
	/// </summary>
	public class UnresolvedAddressException : java.lang.IllegalArgumentException
	{
		public UnresolvedAddressException()
		{
		}
	}
	public class UnsupportedAddressTypeException : java.lang.IllegalArgumentException
	{
		public UnsupportedAddressTypeException()
		{
		}
	}
}
namespace sun.plugin.net.protocol.javascript
{
	public class Handler : java.net.URLStreamHandler
	{
		/// <summary>
		/// Always returns null, so opening a URL through this handler yields no connection.
		/// </summary>
		public override java.net.URLConnection openConnection(java.net.URL arg_0)
		{
			return default(java.net.URLConnection);
		}
		public Handler()
		{
		}
	}
	public class JavaScriptURLConnection : java.net.URLConnection
	{
		/// <summary>
		/// Does nothing, so connecting changes no state.
		/// </summary>
		public override void connect()
		{
		}
	}
}
namespace java.awt
{
	/// <summary>
	/// Derives from java.lang.Error, so a catch for java.lang.Exception does not take it.
	/// </summary>
	public class AWTError : java.lang.Error
	{
		public AWTError(string arg_0)
		{
		}
	}
	public abstract class AWTEvent : java.util.EventObject
	{
		internal override void copyPrivateDataInto(java.awt.AWTEvent arg_0)
		{
		}
		internal override java.awt.Event convertToOld()
		{
			return default(java.awt.Event);
		}
		/// <summary>
		/// Always false, and consume keeps no flag, so consuming an event never shows up here.
		/// </summary>
		protected override bool isConsumed()
		{
			return default(bool);
		}
		protected override void consume()
		{
		}
		public override string paramString()
		{
			return default(string);
		}
		public override string toString()
		{
			return default(string);
		}
		public override int getID()
		{
			return default(int);
		}
		public override void setSource(object arg_0)
		{
		}
	}
	public class AWTException : java.lang.Exception
	{
		public AWTException(string arg_0)
		{
		}
	}
	public class Button : java.awt.Component
	{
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
			/// <summary>
			/// Always false: no value is accepted. The getters above return null for every bound.
			/// </summary>
			public override bool setCurrentAccessibleValue(java.lang.Number arg_0)
			{
				return default(bool);
			}
			public override java.lang.Number getCurrentAccessibleValue()
			{
				return default(java.lang.Number);
			}
			/// <summary>
			/// Always false for any action index, while getAccessibleActionCount reports 0.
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
		/// global:: anchors java.lang.Class at the root, so a java namespace nested under java.awt
		/// could not capture the name.
		/// </summary>
		internal static global::java.lang.Class lookupClass(string arg_0)
		{
			return default(global::java.lang.Class);
		}
		/// <summary>
		/// Returns null, so no AccessibleAWTButton context is handed out.
		/// </summary>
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
		/// Returns null rather than an empty array. addActionListener keeps nothing, so this result
		/// never reflects added listeners.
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
		/// <summary>
		/// Returns null even after setActionCommand. Likewise getLabel returns null after setLabel.
		/// </summary>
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
		public Button(string arg_0)
		{
		}
		public Button()
		{
		}
	}
	public class Canvas : java.awt.Component
	{
		public class AccessibleAWTCanvas : java.awt.Component.AccessibleAWTComponent
		{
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
		public Canvas(java.awt.GraphicsConfiguration arg_0)
		{
		}
		public Canvas()
		{
		}
	}
	public class Checkbox : java.awt.Component
	{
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
			public override void itemStateChanged(java.awt.@event.ItemEvent arg_0)
			{
			}
		}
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
		internal override bool eventEnabled(java.awt.AWTEvent arg_0)
		{
			return default(bool);
		}
		public override java.util.EventListener[] getListeners(java.lang.Class arg_0)
		{
			return default(java.util.EventListener[]);
		}
		/// <summary>
		/// Returns null, and addItemListener keeps nothing, so registered listeners are never
		/// reported.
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
		/// <summary>
		/// Returns null even after setCheckboxGroup, so group membership is never visible.
		/// </summary>
		public override java.awt.CheckboxGroup getCheckboxGroup()
		{
			return default(java.awt.CheckboxGroup);
		}
		/// <summary>
		/// Returns null regardless of state, not a one-element array.
		/// </summary>
		public override object[] getSelectedObjects()
		{
			return default(object[]);
		}
		/// <summary>
		/// Keeps no state: getState still returns false after setState(true).
		/// </summary>
		public override void setState(bool arg_0)
		{
		}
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
		/// This constructor and the next take the same three types in a different order. The
		/// position of the bool picks the overload, so passing null for the group is never
		/// ambiguous.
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
		internal override void setStateInternal(bool arg_0)
		{
		}
	}
	public class CheckboxMenuItem : java.awt.MenuItem
	{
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
		internal static global::java.lang.Class lookupClass(string arg_0)
		{
			return default(global::java.lang.Class);
		}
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
