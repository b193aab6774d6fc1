/*
 * Declares a selection tree node whose children are selection elements, each carrying model data.
 */
namespace Devart.ComponentModel.Data
{
    public interface ISelectionElement: IReadOnlyTreeNode<ISelectionElement>
    {
        IModelObject Data { get; }
    }
}
