using System;

namespace Devart.ComponentModel.Data
{
	/// <summary>
	/// Extensions methods for the <see cref="IReadOnlyTreeNode{T}"/> interface
	/// </summary>
	public static class IReadOnlyTreeNodeExtensions
	{
		/// <summary>
		/// Gets a value indicating whether <see cref="IReadOnlyTreeNode{T}"/> node is a leaf.
		/// </summary>
		/// <typeparam name="T">Type of elements in tree nodes</typeparam>
		/// <param name="node">
		/// A node that determines state.
		/// </param>
		/// <returns>
		/// true if the node has no children; otherwise, false.
		/// </returns>
		public static bool IsLeaf<T>(this IReadOnlyTreeNode<T> node)
			where T : class
		{
			return node.Count == 0;
		}

		/// <summary>
		/// Starts depth-first post-order traversal of the node and its children. Supports pre-stop.
		/// </summary>
		/// <param name="node">The node to relative start reation from.</param>
		/// <param name="visitor">
		/// The function to be called for each node. This functions must return flase if traversal should be prematurely stopped.
		/// </param>
		public static void Traverse<T>(this IReadOnlyTreeNode<T> node, Func<T, bool> visitor)
			where T : class, IReadOnlyTreeNode<T>
		{
			Visit(node, visitor);
		}

		/// <summary>
		/// A node is visited before its children (pre-order); returning false from the visitor
		/// stops the whole walk, not just the current branch.
		/// </summary>
		static bool Visit<T>(IReadOnlyTreeNode<T> node, Func<T, bool> visitor)
			where T : class, IReadOnlyTreeNode<T>
		{
			// The cast requires each node to be an instance of its own element type T.
			if (!visitor((T) node))
				return false;

			foreach (var item in node)
			{
				if (!Visit(item, visitor))
					return false;
			}

			return true;
		}
	}
}
