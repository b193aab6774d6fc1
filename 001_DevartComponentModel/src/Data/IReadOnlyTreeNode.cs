/*
 * Declares a read-only tree node that exposes its parent, its child count and its children, one
 * level deep by default.
 */
using System.Collections.Generic;

namespace Devart.ComponentModel.Data
{
    public interface IReadOnlyTreeNode<out T>: IEnumerable<T> 
        where T: class
    {
        T Parent { get; }
        int Count { get; }
        IReadOnlyCollection<T> GetChildren(TraversalDepth depth = TraversalDepth.Single);
    }
}
