/*
 * Delegate that returns a name string for a given object of type T.
 */
namespace Devart.ComponentModel
{
    public delegate string GetNameDelegate<T>(T obj);
}
