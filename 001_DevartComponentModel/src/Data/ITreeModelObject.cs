/*
 * Declares a model object with a nullable parent ID, so it may have no parent.
 */
namespace Devart.ComponentModel.Data
{
    public interface ITreeModelObject : IModelObject
    {
        long? ParentID { get; }
    }
}
