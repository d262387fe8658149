/*
 * Holds a table model for the dialog that refuses edits. The nested model hands its rows and
 * column names to DefaultTableModel, and the owning dialog passed in is not kept.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.IO.Compression;
using java.io;
using java.net;
using java.util;
using java.util.zip;
using javax.imageio;
using javax.imageio.stream;
using sun.plugin.security;
using sun.plugin.util;
using sun.plugin.net;
using java.security;
using System.Security.Policy;
using Evidence = System.Security.Policy.Evidence;
using sun.applet;
using sun.awt;
using javax.swing.table;

namespace sun.plugin.security
{
	public class CertificateDialog
	{

		private class ReadOnlyTableModel : DefaultTableModel
		{
			/// <summary>
			/// Returns false for every row and column, including ones outside the table, so a
			/// JTable using this model opens no cell editor.
			/// </summary>
			public override bool isCellEditable(int row, int column)
			{
				
				return false;
			}

			
			internal ReadOnlyTableModel(CertificateDialog owner, Object[][] data, Object[] columnNames)
				: base(data, columnNames)
			{
				
			}
		}
	}
}
