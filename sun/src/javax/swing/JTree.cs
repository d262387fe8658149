/*
 * Declares a tree view with nested accessibility contexts for the tree and for each node, a node
 * type that derives from DefaultMutableTreeNode, a selection model subtype, and handlers for model
 * and selection events. Every method, constructor and nested member either does nothing or returns
 * the default of its return type: false, 0, or null for class and array results. No fields exist,
 * so members share no state and the order of calls does not matter. For example, expandPath
 * followed by isExpanded on the same path still yields false.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using javax.accessibility;
using javax.swing.border;
using javax.swing.plaf;
using javax.swing.text;
using javax.swing.tree;

namespace javax.swing
{
	public class JTree : JComponent
	{
		/// <summary>
		/// The tree-level accessibility context derives from AccessibleJComponent. Its selection,
		/// child and event members do nothing or return defaults, so it reports zero children and
		/// zero selections.
		/// </summary>
		public class AccessibleJTree : AccessibleJComponent
		{
			/// <summary>
			/// Per-node accessibility context. It derives directly from AccessibleContext, so every
			/// query below answers for itself with a default and never consults the tree.
			/// </summary>
			public class AccessibleJTreeNode : AccessibleContext
			{
				/// <summary>
				/// doAccessibleAction returns false for any index, including negative or
				/// out-of-range values. getAccessibleActionCount reports 0, so a caller that checks
				/// the count first never invokes an action.
				/// </summary>
				public override bool doAccessibleAction(int i)
				{
					return default(bool);
				}

				public override string getAccessibleActionDescription(int i)
				{
					return default(string);
				}

				public override int getAccessibleActionCount()
				{
					return default(int);
				}

				/// <summary>
				/// The four selection mutators ignore their index and change nothing. Afterwards
				/// isAccessibleChildSelected still yields false and getAccessibleSelectionCount
				/// yields 0.
				/// </summary>
				public override void selectAllAccessibleSelection()
				{
				}

				public override void clearAccessibleSelection()
				{
				}

				public override void removeAccessibleSelection(int i)
				{
				}

				public override void addAccessibleSelection(int i)
				{
				}

				public override bool isAccessibleChildSelected(int i)
				{
					return default(bool);
				}

				public override Accessible getAccessibleSelection(int i)
				{
					return default(Accessible);
				}

				public override int getAccessibleSelectionCount()
				{
					return default(int);
				}

				public override void removeFocusListener(java.awt.@event.FocusListener l)
				{
				}

				public override void addFocusListener(java.awt.@event.FocusListener l)
				{
				}

				public override void requestFocus()
				{
				}

				public override bool isFocusTraversable()
				{
					return default(bool);
				}

				/// <summary>
				/// The geometry members ignore their arguments: setSize, setBounds and setLocation
				/// keep nothing. The matching getters return default values, so setBounds(r)
				/// followed by getBounds() gives the default Rectangle rather than r.
				/// </summary>
				public override Accessible getAccessibleAt(java.awt.Point p)
				{
					return default(Accessible);
				}

				public override void setSize(java.awt.Dimension d)
				{
				}

				public override java.awt.Dimension getSize()
				{
					return default(java.awt.Dimension);
				}

				public override void setBounds(java.awt.Rectangle r)
				{
				}

				public override java.awt.Rectangle getBounds()
				{
					return default(java.awt.Rectangle);
				}

				public override void setLocation(java.awt.Point p)
				{
				}

				public override java.awt.Point getLocation()
				{
					return default(java.awt.Point);
				}

				/// <summary>
				/// getLocationInJTree is protected, so only this type and its subclasses can reach
				/// it. Like getLocation and getLocationOnScreen, it returns the default Point.
				/// </summary>
				protected override java.awt.Point getLocationInJTree()
				{
					return default(java.awt.Point);
				}

				public override java.awt.Point getLocationOnScreen()
				{
					return default(java.awt.Point);
				}

				/// <summary>
				/// contains answers false for every point, and getAccessibleAt returns the default
				/// Accessible. Hit testing through this node therefore finds nothing.
				/// </summary>
				public override bool contains(java.awt.Point p)
				{
					return default(bool);
				}

				public override bool isShowing()
				{
					return default(bool);
				}

				/// <summary>
				/// setVisible and setEnabled discard the flag. isVisible, isShowing and isEnabled
				/// all return false whatever was set.
				/// </summary>
				public override void setVisible(bool b)
				{
				}

				public override bool isVisible()
				{
					return default(bool);
				}

				public override void setEnabled(bool b)
				{
				}

				public override bool isEnabled()
				{
					return default(bool);
				}

				/// <summary>
				/// The font, cursor and colour setters store nothing. Each getter returns the
				/// default of its type, and so does getFontMetrics for any font argument.
				/// </summary>
				public override java.awt.FontMetrics getFontMetrics(java.awt.Font f)
				{
					return default(java.awt.FontMetrics);
				}

				public override void setFont(java.awt.Font f)
				{
				}

				public override java.awt.Font getFont()
				{
					return default(java.awt.Font);
				}

				public override void setCursor(java.awt.Cursor c)
				{
				}

				public override java.awt.Cursor getCursor()
				{
					return default(java.awt.Cursor);
				}

				public override void setForeground(java.awt.Color c)
				{
				}

				public override java.awt.Color getForeground()
				{
					return default(java.awt.Color);
				}

				public override void setBackground(java.awt.Color c)
				{
				}

				public override java.awt.Color getBackground()
				{
					return default(java.awt.Color);
				}

				/// <summary>
				/// Each facet accessor (value, text, selection, component, action) returns a
				/// default value, so the node exposes none of these facets.
				/// </summary>
				public override AccessibleValue getAccessibleValue()
				{
					return default(AccessibleValue);
				}

				public override AccessibleText getAccessibleText()
				{
					return default(AccessibleText);
				}

				public override AccessibleSelection getAccessibleSelection()
				{
					return default(AccessibleSelection);
				}

				public override AccessibleComponent getAccessibleComponent()
				{
					return default(AccessibleComponent);
				}

				public override AccessibleAction getAccessibleAction()
				{
					return default(AccessibleAction);
				}

				/// <summary>
				/// Adding and removing listeners keeps no list, so no PropertyChangeListener passed
				/// here is notified by this class.
				/// </summary>
				public override void removePropertyChangeListener(java.beans.PropertyChangeListener l)
				{
				}

				public override void addPropertyChangeListener(java.beans.PropertyChangeListener l)
				{
				}

				public override java.util.Locale getLocale()
				{
					return default(java.util.Locale);
				}

				/// <summary>
				/// getAccessibleChildrenCount and getAccessibleIndexInParent both report 0, and
				/// getAccessibleChild returns the default Accessible for any i.
				/// </summary>
				public override Accessible getAccessibleChild(int i)
				{
					return default(Accessible);
				}

				public override int getAccessibleChildrenCount()
				{
					return default(int);
				}

				public override int getAccessibleIndexInParent()
				{
					return default(int);
				}

				public override Accessible getAccessibleParent()
				{
					return default(Accessible);
				}

				public override AccessibleStateSet getAccessibleStateSet()
				{
					return default(AccessibleStateSet);
				}

				public override AccessibleRole getAccessibleRole()
				{
					return default(AccessibleRole);
				}

				/// <summary>
				/// setAccessibleDescription and setAccessibleName ignore their string. The paired
				/// getters return null afterwards, even for a non-null argument.
				/// </summary>
				public override void setAccessibleDescription(string s)
				{
				}

				public override string getAccessibleDescription()
				{
					return default(string);
				}

				public override void setAccessibleName(string s)
				{
				}

				public override string getAccessibleName()
				{
					return default(string);
				}

				/// <summary>
				/// Returns null, because AccessibleContext is a class type here: this node class
				/// derives from it.
				/// </summary>
				public override AccessibleContext getAccessibleContext()
				{
					return default(AccessibleContext);
				}

				/// <summary>
				/// The enclosing context, tree, path and parent are accepted but none is retained.
				/// Nothing links the instance back to the node it was built for.
				/// </summary>
				public AccessibleJTreeNode(AccessibleJTree enclosing, JTree tree, TreePath path, Accessible parent)
				{
				}
			}

			/// <summary>
			/// Internal static helper that takes a context but returns null, since JTree is a
			/// class.
			/// </summary>
			internal static JTree getEnclosingTree(AccessibleJTree accessible)
			{
				return default(JTree);
			}

			/// <summary>
			/// The tree-level selection mutators ignore their indexes. The queries that follow
			/// still report no selection: isAccessibleChildSelected is false and the count is 0.
			/// </summary>
			public override void selectAllAccessibleSelection()
			{
			}

			public override void clearAccessibleSelection()
			{
			}

			public override void removeAccessibleSelection(int i)
			{
			}

			public override void addAccessibleSelection(int i)
			{
			}

			public override bool isAccessibleChildSelected(int i)
			{
				return default(bool);
			}

			public override Accessible getAccessibleSelection(int i)
			{
				return default(Accessible);
			}

			public override int getAccessibleSelectionCount()
			{
				return default(int);
			}

			public override AccessibleSelection getAccessibleSelection()
			{
				return default(AccessibleSelection);
			}

			/// <summary>
			/// getAccessibleIndexInParent and getAccessibleChildrenCount both give 0.
			/// getAccessibleChild and getAccessibleAt return the default Accessible for any index
			/// or point.
			/// </summary>
			public override int getAccessibleIndexInParent()
			{
				return default(int);
			}

			public override Accessible getAccessibleChild(int i)
			{
				return default(Accessible);
			}

			public override int getAccessibleChildrenCount()
			{
				return default(int);
			}

			public override Accessible getAccessibleAt(java.awt.Point p)
			{
				return default(Accessible);
			}

			public override AccessibleRole getAccessibleRole()
			{
				return default(AccessibleRole);
			}

			/// <summary>
			/// The expansion, model and selection callbacks all have empty bodies, and so does
			/// fireVisibleDataPropertyChange. Events delivered here cause no accessibility property
			/// change.
			/// </summary>
			public override void treeExpanded(javax.swing.@event.TreeExpansionEvent e)
			{
			}

			public override void treeCollapsed(javax.swing.@event.TreeExpansionEvent e)
			{
			}

			public override void treeStructureChanged(javax.swing.@event.TreeModelEvent e)
			{
			}

			public override void treeNodesRemoved(javax.swing.@event.TreeModelEvent e)
			{
			}

			public override void treeNodesInserted(javax.swing.@event.TreeModelEvent e)
			{
			}

			public override void treeNodesChanged(javax.swing.@event.TreeModelEvent e)
			{
			}

			public override void fireVisibleDataPropertyChange()
			{
			}

			public override void valueChanged(javax.swing.@event.TreeSelectionEvent e)
			{
			}
		}

		/// <summary>
		/// Overrides the child-access members of DefaultMutableTreeNode. getChildCount returns 0
		/// while isLeaf returns false, so the node reports itself as a non-leaf with no children.
		/// getChildAt returns the default TreeNode for any searchIndex.
		/// </summary>
		public class DynamicUtilTreeNode : DefaultMutableTreeNode
		{
			public override java.util.Enumeration children()
			{
				return default(java.util.Enumeration);
			}

			public override TreeNode getChildAt(int searchIndex)
			{
				return default(TreeNode);
			}

			/// <summary>
			/// loadChildren is protected and empty, so calling it before children or getChildCount
			/// changes neither result.
			/// </summary>
			protected override void loadChildren()
			{
			}

			public override int getChildCount()
			{
				return default(int);
			}

			public override bool isLeaf()
			{
				return default(bool);
			}

			/// <summary>
			/// The constructor ignores value and children. The static createChildren has an empty
			/// body as well, so it adds nothing to the given parent.
			/// </summary>
			public DynamicUtilTreeNode(object value, object children)
			{
			}

			public static void createChildren(DefaultMutableTreeNode parent, object children)
			{
			}
		}

		/// <summary>
		/// Overrides the three path-array mutators of DefaultTreeSelectionModel with empty bodies.
		/// Selection is therefore not altered through these calls on this type.
		/// </summary>
		public class EmptySelectionModel : DefaultTreeSelectionModel
		{
			public override void removeSelectionPaths(TreePath[] paths)
			{
			}

			public override void addSelectionPaths(TreePath[] paths)
			{
			}

			public override void setSelectionPaths(TreePath[] pPaths)
			{
			}

			/// <summary>
			/// Static accessor that returns null, since EmptySelectionModel is a class. No instance
			/// is created or cached.
			/// </summary>
			public static EmptySelectionModel sharedInstance()
			{
				return default(EmptySelectionModel);
			}

			/// <summary>
			/// Being protected, this constructor can only be reached from this class and its
			/// subclasses.
			/// </summary>
			protected EmptySelectionModel()
			{
			}
		}

		/// <summary>
		/// A plain class with virtual, empty handlers for the four tree model events. Subclasses
		/// can override any of them individually.
		/// </summary>
		public class TreeModelHandler
		{
			public virtual void treeNodesChanged(javax.swing.@event.TreeModelEvent e)
			{
			}

			public virtual void treeNodesInserted(javax.swing.@event.TreeModelEvent e)
			{
			}

			public virtual void treeNodesRemoved(javax.swing.@event.TreeModelEvent e)
			{
			}

			public virtual void treeStructureChanged(javax.swing.@event.TreeModelEvent e)
			{
			}
		}

		/// <summary>
		/// [Serializable] marks the type for .NET runtime serialization. Its virtual valueChanged
		/// is empty, so a selection event passed in is not forwarded anywhere.
		/// </summary>
		[Serializable]
		public class TreeSelectionRedirector
		{
			public virtual void valueChanged(javax.swing.@event.TreeSelectionEvent e)
			{
			}
		}

		/// <summary>
		/// getLoadedClasses and classForName are internal static helpers. Both ignore their
		/// argument and return the default of their type.
		/// </summary>
		internal static java.util.Hashtable getLoadedClasses(JTree tree)
		{
			return default(java.util.Hashtable);
		}

		internal static java.lang.Class classForName(string name)
		{
			return default(java.lang.Class);
		}

		public override AccessibleContext getAccessibleContext()
		{
			return default(AccessibleContext);
		}

		protected override string paramString()
		{
			return default(string);
		}

		/// <summary>
		/// Neither removeDescendantSelectedPaths overload touches the selection. The bool overload
		/// returns false for every path and includePath combination.
		/// </summary>
		internal override void removeDescendantSelectedPaths(javax.swing.@event.TreeModelEvent e)
		{
		}

		protected override bool removeDescendantSelectedPaths(TreePath path, bool includePath)
		{
			return default(bool);
		}

		/// <summary>
		/// Returns the default listener value, so code that registers the result registers that
		/// default.
		/// </summary>
		protected override javax.swing.@event.TreeModelListener createTreeModelListener()
		{
			return default(javax.swing.@event.TreeModelListener);
		}

		/// <summary>
		/// clearToggledPaths, removeDescendantToggledPaths and setExpandedState keep no record of
		/// toggled paths. getDescendantToggledPaths returns the default Enumeration for any parent.
		/// </summary>
		protected override void clearToggledPaths()
		{
		}

		protected override void removeDescendantToggledPaths(java.util.Enumeration toRemove)
		{
		}

		protected override java.util.Enumeration getDescendantToggledPaths(TreePath parent)
		{
			return default(java.util.Enumeration);
		}

		protected override void setExpandedState(TreePath path, bool state)
		{
		}

		/// <summary>
		/// Scrollable queries: both viewport-tracking flags are false, both increments are 0 for
		/// any rectangle, orientation and direction, and the preferred viewport size is the default
		/// Dimension.
		/// </summary>
		public override bool getScrollableTracksViewportHeight()
		{
			return default(bool);
		}

		public override bool getScrollableTracksViewportWidth()
		{
			return default(bool);
		}

		public override int getScrollableBlockIncrement(java.awt.Rectangle visibleRect, int orientation, int direction)
		{
			return default(int);
		}

		public override int getScrollableUnitIncrement(java.awt.Rectangle visibleRect, int orientation, int direction)
		{
			return default(int);
		}

		public override java.awt.Dimension getPreferredScrollableViewportSize()
		{
			return default(java.awt.Dimension);
		}

		/// <summary>
		/// Returns the default TreePath for any prefix, starting row and bias, including an empty
		/// prefix.
		/// </summary>
		public override TreePath getNextMatch(string prefix, int startingRow, Position.Bias bias)
		{
			return default(TreePath);
		}

		/// <summary>
		/// setVisibleRowCount discards newCount, so getVisibleRowCount stays 0. For example,
		/// setVisibleRowCount(20) followed by getVisibleRowCount() gives 0.
		/// </summary>
		public override int getVisibleRowCount()
		{
			return default(int);
		}

		public override void setVisibleRowCount(int newCount)
		{
		}

		public override void treeDidChange()
		{
		}

		/// <summary>
		/// fireValueChanged and the four expansion fire methods have empty bodies, so no listener
		/// is invoked by them.
		/// </summary>
		protected override void fireValueChanged(javax.swing.@event.TreeSelectionEvent e)
		{
		}

		/// <summary>
		/// Listener registration keeps no list. Each listener array getter returns null rather than
		/// an empty array, so code iterating the result has to test for null first.
		/// </summary>
		public override javax.swing.@event.TreeSelectionListener[] getTreeSelectionListeners()
		{
			return default(javax.swing.@event.TreeSelectionListener[]);
		}

		public override void removeTreeSelectionListener(javax.swing.@event.TreeSelectionListener tsl)
		{
		}

		public override void addTreeSelectionListener(javax.swing.@event.TreeSelectionListener tsl)
		{
		}

		public override void fireTreeWillCollapse(TreePath path)
		{
		}

		public override void fireTreeWillExpand(TreePath path)
		{
		}

		public override void fireTreeCollapsed(TreePath path)
		{
		}

		public override void fireTreeExpanded(TreePath path)
		{
		}

		public override javax.swing.@event.TreeWillExpandListener[] getTreeWillExpandListeners()
		{
			return default(javax.swing.@event.TreeWillExpandListener[]);
		}

		public override void removeTreeWillExpandListener(javax.swing.@event.TreeWillExpandListener tel)
		{
		}

		public override void addTreeWillExpandListener(javax.swing.@event.TreeWillExpandListener tel)
		{
		}

		public override javax.swing.@event.TreeExpansionListener[] getTreeExpansionListeners()
		{
			return default(javax.swing.@event.TreeExpansionListener[]);
		}

		public override void removeTreeExpansionListener(javax.swing.@event.TreeExpansionListener tel)
		{
		}

		public override void addTreeExpansionListener(javax.swing.@event.TreeExpansionListener tel)
		{
		}

		/// <summary>
		/// isSelectionEmpty returns false and getSelectionCount returns 0. Both are fixed results
		/// that do not depend on any earlier selection call.
		/// </summary>
		public override bool isSelectionEmpty()
		{
			return default(bool);
		}

		/// <summary>
		/// Every remove-selection member ignores its arguments, whether given by row, rows, path,
		/// paths or interval. A reversed interval such as (5, 2) is accepted without error.
		/// </summary>
		public override void clearSelection()
		{
		}

		public override void removeSelectionRows(int[] rows)
		{
		}

		public override void removeSelectionRow(int row)
		{
		}

		public override void removeSelectionPaths(TreePath[] paths)
		{
		}

		public override void removeSelectionPath(TreePath path)
		{
		}

		public override void removeSelectionInterval(int index0, int index1)
		{
		}

		/// <summary>
		/// addSelectionInterval and setSelectionInterval ignore both indexes. getPathBetweenRows
		/// returns null for any pair, since arrays are reference types.
		/// </summary>
		public override void addSelectionInterval(int index0, int index1)
		{
		}

		public override void setSelectionInterval(int index0, int index1)
		{
		}

		protected override TreePath[] getPathBetweenRows(int index0, int index1)
		{
			return default(TreePath[]);
		}

		/// <summary>
		/// setSelectionModel stores nothing, so getSelectionModel returns the default
		/// TreeSelectionModel even after a model is set.
		/// </summary>
		public override TreeSelectionModel getSelectionModel()
		{
			return default(TreeSelectionModel);
		}

		public override void setSelectionModel(TreeSelectionModel selectionModel)
		{
		}

		/// <summary>
		/// For editing, startEditingAtPath and cancelEditing do nothing, stopEditing and isEditing
		/// return false, and getEditingPath returns the default TreePath.
		/// </summary>
		public override TreePath getEditingPath()
		{
			return default(TreePath);
		}

		public override void startEditingAtPath(TreePath path)
		{
		}

		public override void cancelEditing()
		{
		}

		public override bool stopEditing()
		{
			return default(bool);
		}

		public override bool isEditing()
		{
			return default(bool);
		}

		/// <summary>
		/// Location lookups ignore x and y, even for points outside the component. Row results are
		/// 0 and path results are the default TreePath.
		/// </summary>
		public override int getClosestRowForLocation(int x, int y)
		{
			return default(int);
		}

		public override TreePath getClosestPathForLocation(int x, int y)
		{
			return default(TreePath);
		}

		public override int getRowForLocation(int x, int y)
		{
			return default(int);
		}

		public override TreePath getPathForLocation(int x, int y)
		{
			return default(TreePath);
		}

		/// <summary>
		/// collapseRow, collapsePath, expandRow and expandPath have empty bodies. Both isExpanded
		/// overloads and both isCollapsed overloads return false, so any row or path reports
		/// neither state.
		/// </summary>
		public override void collapseRow(int row)
		{
		}

		public override void collapsePath(TreePath path)
		{
		}

		public override void expandRow(int row)
		{
		}

		public override void expandPath(TreePath path)
		{
		}

		/// <summary>
		/// getRowForPath returns 0 for any path. getPathForRow returns the default TreePath for any
		/// row, including a negative one.
		/// </summary>
		public override int getRowForPath(TreePath path)
		{
			return default(int);
		}

		public override TreePath getPathForRow(int row)
		{
			return default(TreePath);
		}

		/// <summary>
		/// The two scroll members do nothing. getRowBounds and getPathBounds return the default
		/// Rectangle for any row or path.
		/// </summary>
		public override void scrollRowToVisible(int row)
		{
		}

		public override void scrollPathToVisible(TreePath path)
		{
		}

		public override java.awt.Rectangle getRowBounds(int row)
		{
			return default(java.awt.Rectangle);
		}

		public override java.awt.Rectangle getPathBounds(TreePath path)
		{
			return default(java.awt.Rectangle);
		}

		/// <summary>
		/// makeVisible changes nothing, so isVisible(path) is still false after makeVisible(path).
		/// </summary>
		public override bool isVisible(TreePath path)
		{
			return default(bool);
		}

		public override void makeVisible(TreePath path)
		{
		}

		public override bool isCollapsed(int row)
		{
			return default(bool);
		}

		public override bool isCollapsed(TreePath path)
		{
			return default(bool);
		}

		public override bool isExpanded(int row)
		{
			return default(bool);
		}

		public override bool isExpanded(TreePath path)
		{
			return default(bool);
		}

		/// <summary>
		/// hasBeenExpanded is false for any path, and getExpandedDescendants returns the default
		/// Enumeration for any parent.
		/// </summary>
		public override bool hasBeenExpanded(TreePath path)
		{
			return default(bool);
		}

		public override java.util.Enumeration getExpandedDescendants(TreePath parent)
		{
			return default(java.util.Enumeration);
		}

		/// <summary>
		/// isRowSelected and isPathSelected are false. The lead, maximum and minimum selection rows
		/// are all 0, and the selection count is 0.
		/// </summary>
		public override bool isRowSelected(int row)
		{
			return default(bool);
		}

		public override bool isPathSelected(TreePath path)
		{
			return default(bool);
		}

		public override int getLeadSelectionRow()
		{
			return default(int);
		}

		public override int getMaxSelectionRow()
		{
			return default(int);
		}

		public override int getMinSelectionRow()
		{
			return default(int);
		}

		public override int getSelectionCount()
		{
			return default(int);
		}

		/// <summary>
		/// getSelectionPaths returns null, not an empty array. The single, anchor and lead path
		/// getters return the default TreePath, and getLastSelectedPathComponent returns null.
		/// </summary>
		public override TreePath[] getSelectionPaths()
		{
			return default(TreePath[]);
		}

		public override TreePath getSelectionPath()
		{
			return default(TreePath);
		}

		public override TreePath getAnchorSelectionPath()
		{
			return default(TreePath);
		}

		public override TreePath getLeadSelectionPath()
		{
			return default(TreePath);
		}

		public override object getLastSelectedPathComponent()
		{
			return default(object);
		}

		/// <summary>
		/// The add and set members for selection rows and paths discard their arguments, and so do
		/// the anchor and lead setters. No selection getter above changes as a result.
		/// </summary>
		public override void addSelectionRows(int[] rows)
		{
		}

		public override void addSelectionRow(int row)
		{
		}

		public override void addSelectionPaths(TreePath[] paths)
		{
		}

		public override void addSelectionPath(TreePath path)
		{
		}

		public override void setSelectionRows(int[] rows)
		{
		}

		public override void setSelectionRow(int row)
		{
		}

		public override void setAnchorSelectionPath(TreePath newPath)
		{
		}

		public override void setLeadSelectionPath(TreePath newPath)
		{
		}

		public override void setSelectionPaths(TreePath[] paths)
		{
		}

		public override void setSelectionPath(TreePath path)
		{
		}

		/// <summary>
		/// Returns 0, so a loop from 0 to getRowCount() runs no iterations.
		/// </summary>
		public override int getRowCount()
		{
			return default(int);
		}

		/// <summary>
		/// Returns null for every combination of value, flags and row, including a non-null value.
		/// </summary>
		public override string convertValueToText(object value, bool selected, bool expanded, bool leaf, int row, bool hasFocus)
		{
			return default(string);
		}

		/// <summary>
		/// Returns null for any mouse event, and isPathEditable below returns false for any path.
		/// </summary>
		public override string getToolTipText(java.awt.@event.MouseEvent @event)
		{
			return default(string);
		}

		public override bool isPathEditable(TreePath path)
		{
			return default(bool);
		}

		/// <summary>
		/// Each property setter from here through setCellRenderer stores nothing, and its getter
		/// returns false, 0 or the default value. For example, setToggleClickCount(2) followed by
		/// getToggleClickCount() gives 0.
		/// </summary>
		public override bool getDragEnabled()
		{
			return default(bool);
		}

		public override void setDragEnabled(bool b)
		{
		}

		public override bool getExpandsSelectedPaths()
		{
			return default(bool);
		}

		public override void setExpandsSelectedPaths(bool newValue)
		{
		}

		public override int getToggleClickCount()
		{
			return default(int);
		}

		public override void setToggleClickCount(int clickCount)
		{
		}

		public override bool getScrollsOnExpand()
		{
			return default(bool);
		}

		public override void setScrollsOnExpand(bool newValue)
		{
		}

		public override bool getInvokesStopCellEditing()
		{
			return default(bool);
		}

		public override void setInvokesStopCellEditing(bool newValue)
		{
		}

		public override bool isLargeModel()
		{
			return default(bool);
		}

		public override void setLargeModel(bool newValue)
		{
		}

		/// <summary>
		/// isFixedRowHeight is false and getRowHeight is 0, whatever was passed to setRowHeight.
		/// </summary>
		public override bool isFixedRowHeight()
		{
			return default(bool);
		}

		public override int getRowHeight()
		{
			return default(int);
		}

		public override void setRowHeight(int rowHeight)
		{
		}

		public override bool getShowsRootHandles()
		{
			return default(bool);
		}

		public override void setShowsRootHandles(bool newValue)
		{
		}

		public override void setRootVisible(bool rootVisible)
		{
		}

		public override bool isRootVisible()
		{
			return default(bool);
		}

		/// <summary>
		/// setModel ignores newModel, so getModel returns the default TreeModel.
		/// </summary>
		public override void setModel(TreeModel newModel)
		{
		}

		public override TreeModel getModel()
		{
			return default(TreeModel);
		}

		public override TreeCellEditor getCellEditor()
		{
			return default(TreeCellEditor);
		}

		public override void setCellEditor(TreeCellEditor cellEditor)
		{
		}

		public override bool isEditable()
		{
			return default(bool);
		}

		public override void setEditable(bool flag)
		{
		}

		public override void setCellRenderer(TreeCellRenderer x)
		{
		}

		public override TreeCellRenderer getCellRenderer()
		{
			return default(TreeCellRenderer);
		}

		/// <summary>
		/// getUIClassID returns null. updateUI and setUI have empty bodies, and getUI returns the
		/// default TreeUI.
		/// </summary>
		public override string getUIClassID()
		{
			return default(string);
		}

		public override void updateUI()
		{
		}

		public override void setUI(TreeUI ui)
		{
		}

		public override TreeUI getUI()
		{
			return default(TreeUI);
		}

		/// <summary>
		/// None of the seven constructors keeps its argument. The Hashtable, Vector and object[]
		/// overloads do not call createTreeModel in their bodies.
		/// </summary>
		public JTree(TreeModel newModel)
		{
		}

		public JTree(TreeNode root, bool asksAllowsChildren)
		{
		}

		public JTree(TreeNode root)
		{
		}

		public JTree(java.util.Hashtable value)
		{
		}

		public JTree(java.util.Vector value)
		{
		}

		public JTree(object[] value)
		{
		}

		public JTree()
		{
		}

		/// <summary>
		/// Protected static factory that returns the default TreeModel for any value, including
		/// null. getDefaultTreeModel returns the same default.
		/// </summary>
		protected static TreeModel createTreeModel(object value)
		{
			return default(TreeModel);
		}

		protected static TreeModel getDefaultTreeModel()
		{
			return default(TreeModel);
		}
	}
}
