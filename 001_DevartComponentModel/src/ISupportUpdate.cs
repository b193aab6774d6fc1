/*
 * Pairs BeginUpdate with EndUpdate to bracket a batch of changes.
 */
namespace Devart.ComponentModel
{
    public interface ISupportUpdate
    {
        void BeginUpdate();

        void EndUpdate();
    }
}
