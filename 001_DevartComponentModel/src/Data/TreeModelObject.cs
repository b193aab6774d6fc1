/*
 * A model object that is also a tree node. Parent and child operations are forwarded to a
 * TreeNodeLogic instance, which calls back through the explicit ITreeNodeImplementation members
 * into protected virtual hooks. A parent change ends in a PropertyChanged notification for Parent.
 */
namespace Devart.ComponentModel.Data
{
    using System.Collections;
    using System.Collections.Generic;

    public class TreeModelObject<T> : ModelObject, ITreeModelObject, ITreeNodeImplementation<T> where T : TreeModelObject<T>
    {
        private readonly TreeNodeLogic<T> _logic;

        /// <summary>
        /// The cast of this to T throws InvalidCastException unless the concrete type is T or
        /// derives from it, as in class Node : TreeModelObject&lt;Node&gt;.
        /// </summary>
        public TreeModelObject(bool threadSafe = false)
        {
            this._logic = new TreeNodeLogic<T>((T)this, threadSafe);
        }

        public TreeModelObject(long id, bool threadSafe = false) : base(id)
        {
            this._logic = new TreeNodeLogic<T>((T)this, threadSafe);
        }

        /// <summary>
        /// Null when there is no parent.
        /// </summary>
        public virtual long? ParentID => (this.Parent as ModelObject)?.ID;

        public T Parent
        {
            get => this._logic.Parent; set => this._logic.Parent = value;
        }

        public int Count => this._logic.Count;

        /// <summary>
        /// Children can always be changed, so the collection reports that it is not read-only.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// Adding makes this object the item's parent, which moves the item out of any previous
        /// parent.
        /// </summary>
        public void Add(T item)
        {
            this._logic.Add(item);
        }

        public bool Remove(T item)
        {
            return this._logic.Remove(item);
        }

        public void Clear()
        {
            this._logic.Clear();
        }

        public bool Contains(T item)
        {
            return this._logic.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            this._logic.CopyTo(array, arrayIndex);
        }

        public IReadOnlyCollection<T> GetChildren(TraversalDepth depth = TraversalDepth.Single)
        {
            return this._logic.GetChildren(depth);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this._logic.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        TreeNodeLogic<T> ITreeNodeImplementation<T>.Logic => this._logic;

        void ITreeNodeImplementation<T>.OnChildAddedCore(T added)
        {
            this.OnChildAdded(added);
        }

        void ITreeNodeImplementation<T>.OnChildRemovedCore(T removed)
        {
            this.OnChildRemoved(removed);
        }

        void ITreeNodeImplementation<T>.OnParentChangedCore(T previous, T current)
        {
            this.OnParentChanged(previous, current);
        }

        protected virtual void OnChildAdded(T added)
        {
        }

        protected virtual void OnChildRemoved(T removed)
        {
        }

        /// <summary>
        /// An override that skips the base call stops the Parent notification that TreeDataModel
        /// uses to detect structure changes.
        /// </summary>
        protected virtual void OnParentChanged(T previous, T current)
        {
            this.OnPropertyChanged(nameof(TreeModelObject<T>.Parent));
        }
    }
}
