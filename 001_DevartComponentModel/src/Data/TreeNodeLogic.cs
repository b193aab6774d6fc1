/*
 * Keeps a node's parent link and its parent's set of children in step. The child's Parent setter
 * is the one place that moves a node: it removes the node from the old parent's set, adds it to
 * the new one, then notifies the owner. Add, Remove and Clear on a parent all work by setting the
 * child's Parent. With threadSafe set, the Parent setter locks this object and child-set
 * operations lock the set, and reads return copies instead of live views.
 */
namespace Devart.ComponentModel.Data
{
    using System.Collections.Generic;
    using System.Linq;

    public class TreeNodeLogic<T> where T : class, ITreeNodeImplementation<T>
    {
        private readonly T _owner;
        private readonly bool _threadSafe;
        private readonly HashSet<T> _children;
        private T _parent;

        public T Parent
        {
            get => this._parent;
            set
            {
                // A false threadSafe flag selects the unlocked branch and a true flag takes the lock.
                if (!this._threadSafe)
                    this.ParentCore(value);
                else
                {
                    lock (this)
                        this.ParentCore(value);
                }
            }
        }

        public int Count => this._children.Count;

        public TreeNodeLogic(T obj, bool threadSafe)
        {
            this._owner = obj;
            this._threadSafe = threadSafe;
            this._owner = obj;
            this._children = new HashSet<T>();
        }

        public void Add(T child)
        {
            child.Logic.Parent = this._owner;
        }

        public bool Remove(T child)
        {
            // Membership is judged by the child's Parent reference, so an item with another parent
            // returns false and is left untouched.
            if (!this.Contains(child))
                return false;

            child.Logic.Parent = null;
            return true;
        }

        public IReadOnlyCollection<T> GetChildren(TraversalDepth depth)
        {
            IReadOnlyCollection<T> collection;
            if (depth == TraversalDepth.Single)
            {
                if (!this._threadSafe)
                    return this._children.ToList();
                lock (this._children)
                    collection = (IReadOnlyCollection<T>)this._children.ToList();
            }
            else
            {
                var retVal = new List<T>();
                // Deep traversal gathers every value that Traverse reports for each direct child.
                // The callback returns true each time.
                foreach (var item in this)
                    item.Traverse(val =>
                    {
                        retVal.Add(val);
                        return true;
                    });

                return retVal;
            }

            return collection;
        }

        public IEnumerator<T> GetEnumerator()
        {
            // Without thread safety the live set's enumerator is returned, so adding or removing
            // children while enumerating makes it throw InvalidOperationException.
            if (!this._threadSafe)
                return this._children.GetEnumerator();
            lock (this._children)
                return (IEnumerator<T>)this._children.ToList().GetEnumerator();
        }

        public void Clear()
        {
            // Loops over a copy, because each Parent = null removes that child from this set while
            // the loop runs.
            foreach (var item in this.GetChildren(TraversalDepth.Single))
                item.Parent = null;
        }

        public bool Contains(T item)
        {
            return object.ReferenceEquals(item.Parent, this._owner);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            if (!this._threadSafe)
                this._children.CopyTo(array, arrayIndex);
            else
            {
                lock (this._children)
                    this._children.CopyTo(array, arrayIndex);
            }
        }

        private void ParentCore(T value)
        {
            T parent = this._parent;
            // Assigning the same parent again, including null to null, returns without any
            // callbacks.
            if (object.ReferenceEquals(parent, value))
                return;

            parent?.Logic.RemoveCore(this._owner);
            this._parent = value;
            value?.Logic.AddCore(this._owner);
            // Moving N from P1 to P2 raises P1's OnChildRemoved, then P2's OnChildAdded, then N's
            // OnParentChanged(P1, P2). The new parent is already stored before P2 adds the child.
            this._owner.OnParentChangedCore(parent, value);
        }

        private void AddCore(T child)
        {
            if (!this._threadSafe)
                this.AddCoreCore(child);
            else
            {
                lock (this._children)
                    this.AddCoreCore(child);
            }
        }

        private void AddCoreCore(T child)
        {
            this._children.Add(child);
            this._owner.OnChildAddedCore(child);
        }

        private void RemoveCore(T child)
        {
            if (!this._threadSafe)
                this.RemoveCoreCore(child);
            else
            {
                lock (this._children)
                    this.RemoveCoreCore(child);
            }
        }

        private void RemoveCoreCore(T child)
        {
            this._children.Remove(child);
            this._owner.OnChildRemovedCore(child);
        }
    }
}
