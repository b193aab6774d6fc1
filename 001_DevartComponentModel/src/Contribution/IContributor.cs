/*
 * Declares a collection of items keyed by struct identifiers: items are appended, prepended or
 * inserted beside an existing item, then read back by identifier or in sequence.
 */
using System.Collections.Generic;

namespace Devart.ComponentModel.Contribution
{
    public interface IContributor<TItem, in TIdentifier> 
        where TIdentifier : struct 
        where TItem : IContributableItem<TIdentifier>
    {
        void Append(TItem item);
        /// <summary>
        /// The two fixed parameters require at least two items, which keeps single-item calls on
        /// the one-argument overload.
        /// </summary>
        void Append(TItem first, TItem second, params TItem[] items);
        void Append(IEnumerable<TItem> items);

        /// <summary>
        /// The placement puts the items before or after the item whose ID is partnerId.
        /// </summary>
        void Insert(TIdentifier partnerId, Placement placement, TItem item);
        void Insert(TIdentifier partnerId, Placement placement, TItem first, TItem second, params TItem[] items);
        void Insert(TIdentifier partnerId, Placement placement, IEnumerable<TItem> items);

        void Prepend(TItem item);
        void Prepend(TItem first, TItem second, params TItem[] items);
        void Prepend(IEnumerable<TItem> items);

        TItem this[TIdentifier id] { get; }
        IEnumerable<TItem> Contribution { get; }
    }

    public enum Placement
    {
        Before,
        After
    }
}
