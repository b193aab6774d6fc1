/*
 * Declares an item identified by a value-type ID that contributors look it up by.
 */
namespace Devart.ComponentModel.Contribution
{
    public interface IContributableItem<out T>
        where T : struct
    {
        T ID { get; }
    }
}
