/*
 * Names two traversal depths: a single level, or unlimited levels.
 */
namespace Devart.ComponentModel.Data
{
    public enum TraversalDepth
    {
        Single,
        Infinite
    }
}
