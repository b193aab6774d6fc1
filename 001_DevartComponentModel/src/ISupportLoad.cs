/*
 * Lets an object report whether it is still in the middle of loading.
 */
namespace Devart.ComponentModel
{
    public interface ISupportLoad
    {
        bool IsLoading { get; }
    }
}
