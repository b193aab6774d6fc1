/*
 * Lists the product editions from Free up to Enterprise in declared order.
 */
namespace Devart.ComponentModel
{
    public enum Edition
    {
        Free,

        Express,

        Standard,

        Professional,

        Enterprise,
    }
}
