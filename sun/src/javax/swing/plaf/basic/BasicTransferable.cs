/*
 * Transfers text through HTML and plain string fields, with a test and a getter for each flavor
 * kind. Every flavor test returns false, getTransferDataFlavors returns null, and getTransferData
 * returns null for any flavor.
 */
using System;
using System.Runtime.CompilerServices;
using java.awt.datatransfer;
using sun.datatransfer;
namespace javax.swing.plaf.basic
{
	
	internal class BasicTransferable
	{
		/// <summary>
		/// Both fields are protected for subclasses. getHTMLData and getPlainData return null
		/// rather than these fields.
		/// </summary>
		protected System.String htmlData;
		protected System.String plainData;
		
		internal static java.lang.Class loadClass(string className)
		{
			return null;
		}
		
		protected virtual bool isStringFlavor(DataFlavor flavor)
		{
			return false;
		}
		
		protected virtual System.String getPlainData()
		{
			return null;
		}
		
		protected virtual bool isPlainSupported()
		{
			return false;
		}
		
		protected virtual bool isPlainFlavor(DataFlavor flavor)
		{
			return false;
		}
		
		protected virtual System.String getHTMLData()
		{
			return null;
		}
		
		protected virtual bool isHTMLSupported()
		{
			return false;
		}
		
		protected virtual bool isHTMLFlavor(DataFlavor flavor)
		{
			return false;
		}
		
		protected virtual object getRicherData(DataFlavor flavor)
		{
			return null;
		}
		
		protected virtual DataFlavor[] getRicherFlavors()
		{
			return null;
		}
		
		protected virtual bool isRicherFlavor(DataFlavor flavor)
		{
			return false;
		}
		
		/// <summary>
		/// Returns null for any flavor rather than throwing, so a caller cannot tell an unsupported
		/// flavor from absent data.
		/// </summary>
		public virtual object getTransferData(DataFlavor flavor)
		{
			return null;
		}
		
		public virtual bool isDataFlavorSupported(DataFlavor flavor)
		{
			return false;
		}
		
		public virtual DataFlavor[] getTransferDataFlavors()
		{
			return null;
		}
	}
}
