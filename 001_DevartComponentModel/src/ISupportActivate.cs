/*
 * Lets an object react when it is activated and when it is deactivated.
 */
namespace Devart.ComponentModel
{
    public interface ISupportActivate
    {
        void OnActivate();

        void OnDeactivate();
    }
}
