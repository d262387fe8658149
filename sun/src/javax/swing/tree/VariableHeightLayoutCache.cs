/*
 * An AbstractLayoutCache subclass that nests two private types: TreeStateNode, a
 * DefaultMutableTreeNode subclass built from the owning cache and an object, and an enumeration
 * helper exposing hasMoreElements and nextElement. Static helpers take the cache as their first
 * argument to reach the root node, temporary stacks, a bounds buffer and the root-visible flag, to
 * create nodes, and to add or remove node mappings. Public overrides handle the four
 * TreeModelEvent callbacks, answer row, path, bounds and expansion queries, and report preferred
 * width and height. setNodeDimensions, setRowHeight, setRootVisible and setModel change the cache
 * configuration.
 */
namespace javax.swing.tree
{
	public class VariableHeightLayoutCache : global::javax.swing.tree.AbstractLayoutCache
	{
		private class TreeStateNode : global::javax.swing.tree.DefaultMutableTreeNode
		{
			protected override void removeFromMapping()
			{
			}

			protected override void collapse(bool arg_0)
			{
			}

			protected override void expand(bool arg_0)
			{
			}

			protected override void expandParentAndReceiver()
			{
			}

			protected override void didAdjustTree()
			{
			}

			protected override global::java.util.Enumeration getLoadedChildren(bool arg_0)
			{
				return default(global::java.util.Enumeration);
			}

			protected override void deepMarkSizeInvalid()
			{
			}

			protected override void markSizeInvalid()
			{
			}

			protected override void updatePreferredSize(int arg_0)
			{
			}

			protected override void updatePreferredSize()
			{
			}

			protected override void shiftYOriginBy(int arg_0)
			{
			}

			protected override void setYOrigin(int arg_0)
			{
			}

			protected override void resetChildrenPaths(global::javax.swing.tree.TreePath arg_0)
			{
			}

			public override global::javax.swing.tree.TreePath getTreePath()
			{
				return default(global::javax.swing.tree.TreePath);
			}

			public override object getValue()
			{
				return default(object);
			}

			public override void collapse()
			{
			}

			protected override void expand()
			{
			}

			protected override void makeVisible()
			{
			}

			public override void toggleExpanded()
			{
			}

			public override int getVisibleChildCount()
			{
				return default(int);
			}

			public override int getModelChildCount()
			{
				return default(int);
			}

			public override bool isVisible()
			{
				return default(bool);
			}

			public override global::javax.swing.tree.VariableHeightLayoutCache.TreeStateNode getLastVisibleNode()
			{
				return default(global::javax.swing.tree.VariableHeightLayoutCache.TreeStateNode);
			}

			public override bool isExpanded()
			{
				return default(bool);
			}

			public override bool hasBeenExpanded()
			{
				return default(bool);
			}

			public override int getRow()
			{
				return default(int);
			}

			public override bool hasValidSize()
			{
				return default(bool);
			}

			public override int getPreferredWidth()
			{
				return default(int);
			}

			public override int getPreferredHeight()
			{
				return default(int);
			}

			public override int getYOrigin()
			{
				return default(int);
			}

			public override int getXOrigin()
			{
				return default(int);
			}

			public override global::java.awt.Rectangle getNodeBounds(global::java.awt.Rectangle arg_0)
			{
				return default(global::java.awt.Rectangle);
			}

			public override bool isLeaf()
			{
				return default(bool);
			}

			public override global::java.util.Enumeration children()
			{
				return default(global::java.util.Enumeration);
			}

			public override void setUserObject(object arg_0)
			{
			}

			public override void remove(int arg_0)
			{
			}

			public override void setParent(global::javax.swing.tree.MutableTreeNode arg_0)
			{
			}

			public TreeStateNode(global::javax.swing.tree.VariableHeightLayoutCache arg_0, object arg_1)
			{
			}
		}

		private class VisibleTreeStateNodeEnumeration
		{
			protected virtual bool updateNextIndex()
			{
				return default(bool);
			}

			protected virtual bool findNextValidParent()
			{
				return default(bool);
			}

			protected virtual void updateNextObject()
			{
			}

			public virtual object nextElement()
			{
				return default(object);
			}

			public virtual bool hasMoreElements()
			{
				return default(bool);
			}
		}

		internal static void VisibleNodesChanged(global::javax.swing.tree.VariableHeightLayoutCache arg_0)
		{
		}

		internal static bool IsRootVisibleValue(global::javax.swing.tree.VariableHeightLayoutCache arg_0)
		{
			return default(bool);
		}

		private static global::javax.swing.tree.VariableHeightLayoutCache.TreeStateNode CreateNodeForValue(global::javax.swing.tree.VariableHeightLayoutCache arg_0, object arg_1)
		{
			return default(global::javax.swing.tree.VariableHeightLayoutCache.TreeStateNode);
		}

		internal static bool SetValidCachedPreferredSize(global::javax.swing.tree.VariableHeightLayoutCache arg_0, bool arg_1)
		{
			return default(bool);
		}

		internal static global::java.awt.Rectangle GetBoundsBuffer(global::javax.swing.tree.VariableHeightLayoutCache arg_0)
		{
			return default(global::java.awt.Rectangle);
		}

		private static void AddMapping(global::javax.swing.tree.VariableHeightLayoutCache arg_0, global::javax.swing.tree.VariableHeightLayoutCache.TreeStateNode arg_1)
		{
		}

		private static global::javax.swing.tree.VariableHeightLayoutCache.TreeStateNode GetRootNode(global::javax.swing.tree.VariableHeightLayoutCache arg_0)
		{
			return default(global::javax.swing.tree.VariableHeightLayoutCache.TreeStateNode);
		}

		internal static global::java.util.Vector GetTempStacks(global::javax.swing.tree.VariableHeightLayoutCache arg_0)
		{
			return default(global::java.util.Vector);
		}

		private static void RemoveMapping(global::javax.swing.tree.VariableHeightLayoutCache arg_0, global::javax.swing.tree.VariableHeightLayoutCache.TreeStateNode arg_1)
		{
		}

		public override void treeStructureChanged(global::javax.swing.@event.TreeModelEvent arg_0)
		{
		}

		public override void treeNodesRemoved(global::javax.swing.@event.TreeModelEvent arg_0)
		{
		}

		public override void treeNodesInserted(global::javax.swing.@event.TreeModelEvent arg_0)
		{
		}

		public override void treeNodesChanged(global::javax.swing.@event.TreeModelEvent arg_0)
		{
		}

		public override bool isExpanded(global::javax.swing.tree.TreePath arg_0)
		{
			return default(bool);
		}

		public override void invalidateSizes()
		{
		}

		public override int getVisibleChildCount(global::javax.swing.tree.TreePath arg_0)
		{
			return default(int);
		}

		public override global::java.util.Enumeration getVisiblePathsFrom(global::javax.swing.tree.TreePath arg_0)
		{
			return default(global::java.util.Enumeration);
		}

		public override global::javax.swing.tree.TreePath getPathClosestTo(int arg_0, int arg_1)
		{
			return default(global::javax.swing.tree.TreePath);
		}

		public override int getPreferredWidth(global::java.awt.Rectangle arg_0)
		{
			return default(int);
		}

		public override int getPreferredHeight()
		{
			return default(int);
		}

		public override void invalidatePathBounds(global::javax.swing.tree.TreePath arg_0)
		{
		}

		public override int getRowCount()
		{
			return default(int);
		}

		public override int getRowForPath(global::javax.swing.tree.TreePath arg_0)
		{
			return default(int);
		}

		public override global::javax.swing.tree.TreePath getPathForRow(int arg_0)
		{
			return default(global::javax.swing.tree.TreePath);
		}

		public override global::java.awt.Rectangle getBounds(global::javax.swing.tree.TreePath arg_0, global::java.awt.Rectangle arg_1)
		{
			return default(global::java.awt.Rectangle);
		}

		public override bool getExpandedState(global::javax.swing.tree.TreePath arg_0)
		{
			return default(bool);
		}

		public override void setExpandedState(global::javax.swing.tree.TreePath arg_0, bool arg_1)
		{
		}

		public override void setNodeDimensions(global::javax.swing.tree.AbstractLayoutCache.NodeDimensions arg_0)
		{
		}

		public override void setRowHeight(int arg_0)
		{
		}

		public override void setRootVisible(bool arg_0)
		{
		}

		public override void setModel(global::javax.swing.tree.TreeModel arg_0)
		{
		}

		public VariableHeightLayoutCache()
		{
		}
	}
}
