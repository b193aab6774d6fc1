/*
 * Declares a model object identified by a 64-bit numeric ID.
 */
namespace Devart.ComponentModel.Data
{
    public interface IModelObject
    {
        long ID { get; }
    }
}
