/*
 * An AbstractLayoutCache subclass that nests three private types. The first is an enumeration
 * helper exposing hasMoreElements and nextElement. The second is SearchInfo, which exposes a
 * TreePath. The third is FHTreeStateNode, a DefaultMutableTreeNode subclass whose constructor
 * takes the owning cache, an object and two ints. Static helpers take the cache as their first
 * argument to reach the root node, adjust or set a row count, create nodes for values, and add or
 * remove node mappings. Public overrides handle the four TreeModelEvent callbacks and answer row,
 * path, bounds, visibility and expansion queries.
 */
namespace javax.swing.tree
{
	public class FixedHeightLayoutCache : global::javax.swing.tree.AbstractLayoutCache
	{
		private class VisibleFHTreeStateNodeEnumeration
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

		private class SearchInfo
		{
			protected virtual global::javax.swing.tree.TreePath getPath()
			{
				return default(global::javax.swing.tree.TreePath);
			}
		}

		private class FHTreeStateNode : global::javax.swing.tree.DefaultMutableTreeNode
		{
			protected override void didAdjustTree()
			{
			}

			protected override int getNumExpandedChildrenTo(int arg_0)
			{
				return default(int);
			}

			protected override int getCountTo(int arg_0)
			{
				return default(int);
			}

			protected virtual bool getPathForRow(int arg_0, int arg_1, global::javax.swing.tree.FixedHeightLayoutCache.SearchInfo arg_2)
			{
				return default(bool);
			}

			protected override void childInsertedAtModelIndex(int arg_0, bool arg_1)
			{
			}

			protected override void adjustChildIndexs(int arg_0, int arg_1)
			{
			}

			protected override void removeChildAtModelIndex(int arg_0, bool arg_1)
			{
			}

			protected virtual void addNode(global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode arg_0)
			{
			}

			public override bool isLeaf()
			{
				return default(bool);
			}

			protected override void collapse(bool arg_0)
			{
			}

			protected override void expand()
			{
			}

			protected override void expandParentAndReceiver()
			{
			}

			protected override void makeVisible()
			{
			}

			protected override void resetChildrenRowsFrom(int arg_0, int arg_1, int arg_2)
			{
			}

			protected override int setRowAndChildren(int arg_0)
			{
				return default(int);
			}

			protected override void didExpand()
			{
			}

			protected override void adjustRowBy(int arg_0, int arg_1)
			{
			}

			protected override void adjustRowBy(int arg_0)
			{
			}

			protected override global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode createChildFor(object arg_0)
			{
				return default(global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode);
			}

			protected override void removeFromMapping()
			{
			}

			protected override void resetChildrenPaths(global::javax.swing.tree.TreePath arg_0)
			{
			}

			public override int getVisibleLevel()
			{
				return default(int);
			}

			public override bool isExpanded()
			{
				return default(bool);
			}

			public override int getTotalChildCount()
			{
				return default(int);
			}

			public override int getRowToModelIndex(int arg_0)
			{
				return default(int);
			}

			public override int getRow()
			{
				return default(int);
			}

			public override bool isVisible()
			{
				return default(bool);
			}

			public override global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode getChildAtModelIndex(int arg_0)
			{
				return default(global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode);
			}

			public override global::javax.swing.tree.TreePath getTreePath()
			{
				return default(global::javax.swing.tree.TreePath);
			}

			public override int getChildIndex()
			{
				return default(int);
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

			public FHTreeStateNode(global::javax.swing.tree.FixedHeightLayoutCache arg_0, object arg_1, int arg_2, int arg_3)
			{
			}
		}

		private static global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode GetRootNode(global::javax.swing.tree.FixedHeightLayoutCache arg_0)
		{
			return default(global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode);
		}

		internal static int AdjustRowCount(global::javax.swing.tree.FixedHeightLayoutCache arg_0, int arg_1)
		{
			return default(int);
		}

		internal static void SetRowCount(global::javax.swing.tree.FixedHeightLayoutCache arg_0, int arg_1)
		{
		}

		private static global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode CreateNodeForValue(global::javax.swing.tree.FixedHeightLayoutCache arg_0, object arg_1, int arg_2)
		{
			return default(global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode);
		}

		private static void AddMapping(global::javax.swing.tree.FixedHeightLayoutCache arg_0, global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode arg_1)
		{
		}

		private static void RemoveMapping(global::javax.swing.tree.FixedHeightLayoutCache arg_0, global::javax.swing.tree.FixedHeightLayoutCache.FHTreeStateNode arg_1)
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

		public override bool getExpandedState(global::javax.swing.tree.TreePath arg_0)
		{
			return default(bool);
		}

		public override void setExpandedState(global::javax.swing.tree.TreePath arg_0, bool arg_1)
		{
		}

		public override global::java.util.Enumeration getVisiblePathsFrom(global::javax.swing.tree.TreePath arg_0)
		{
			return default(global::java.util.Enumeration);
		}

		public override int getVisibleChildCount(global::javax.swing.tree.TreePath arg_0)
		{
			return default(int);
		}

		public override global::javax.swing.tree.TreePath getPathClosestTo(int arg_0, int arg_1)
		{
			return default(global::javax.swing.tree.TreePath);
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

		public override bool isExpanded(global::javax.swing.tree.TreePath arg_0)
		{
			return default(bool);
		}

		public override void invalidateSizes()
		{
		}

		public override void invalidatePathBounds(global::javax.swing.tree.TreePath arg_0)
		{
		}

		public override int getRowCount()
		{
			return default(int);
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

		public FixedHeightLayoutCache()
		{
		}
	}
}
