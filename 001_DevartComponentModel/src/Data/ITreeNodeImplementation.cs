namespace Devart.ComponentModel.Data
{
    /// <summary>
    /// A tree node whose parent and child bookkeeping is kept by a <see cref="TreeNodeLogic{T}"/>, which calls
    /// back the node's Core methods when its links change.
    /// </summary>
    public interface ITreeNodeImplementation<T> : IReadOnlyTreeNode<T> where T : class, ITreeNodeImplementation<T>
    {
        new T Parent { get; set; }
        TreeNodeLogic<T> Logic { get; }
        void OnChildAddedCore(T added);
        void OnChildRemovedCore(T removed);
        void OnParentChangedCore(T previous, T current);
    }
}
