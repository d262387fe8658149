/*
 * Tests DefaultTableModel.getColumnName with column identifiers set directly. It also covers two
 * parts of RegistryImpl: a private action that reads the read-only property, and createTable.
 */
using System;
using System.Reflection;
using java.security;
using java.util;
using javax.swing.table;
using sun.rmi.registry;
using Xunit;

namespace SunTests
{
	public class TableRegistryTests
	{
		private class Model : DefaultTableModel
		{
			public Model(params object[] identifiers)
			{
				// Replaces the identifiers vector directly, so each identifier, of any type or
				// null, is kept as given.
				columnIdentifiers = new Vector();
				foreach (object identifier in identifiers)
				{
					columnIdentifiers.addElement(identifier);
				}
			}
		}

		[Fact]
		public void ColumnNameIsTheIdentifiersText()
		{
			Model model = new Model("Name", 42);
			Assert.Equal("Name", model.getColumnName(0));
			Assert.Equal("42", model.getColumnName(1));
		}

		[Fact]
		public void ColumnNameIsNullPastTheEndTheDefaultForANullIdentifierAndNegativeThrows()
		{
			Model model = new Model("Name", null, "Size");
			// The null identifier at index 1 falls back to a letter name, B for the second column.
			// Index 3 is past the three identifiers and gives null, a negative index throws, and a
			// model with no identifiers gives null for column 0.
			Assert.Equal("B", model.getColumnName(1));
			Assert.Null(model.getColumnName(3));
			Assert.Throws<ArgumentOutOfRangeException>(() => model.getColumnName(-1));
			Assert.Null(new DefaultTableModel().getColumnName(0));
		}

		[Fact]
		public void ReadOnlyPropertyDefaultsToFalseAndFollowsTheHostsSetting()
		{
			// No code creates the private action; it is reached by reflection.
			PrivilegedAction action = (PrivilegedAction)Activator.CreateInstance(
				typeof(RegistryImpl).GetNestedType("ReadOnlyPropertyAction", BindingFlags.NonPublic), true);
			Assert.Equal("false", action.run());
			// AppContext.SetData sets the switch the action reads, turning the default false into
			// true; the value stays set for the rest of the process.
			AppContext.SetData("sun.rmi.registry.readOnly", "true");
			Assert.Equal("true", action.run());
		}

		[Fact]
		public void CreateTableGivesAFreshTableEachCall()
		{
			Assert.NotSame(RegistryImpl.createTable(), RegistryImpl.createTable());
		}
	}
}
