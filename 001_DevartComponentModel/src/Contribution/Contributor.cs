/*
 * Builds an ordered list of items from three kinds of contribution. Append adds batches at the
 * end, Prepend adds batches at the front, and Insert places a batch before or after the item with
 * a given ID. Each call only records its batch and clears the cached result. The Contribution
 * property builds a linked list on first read and keeps it until the next change. The indexer
 * finds items by ID in a map that it fills lazily from all recorded batches and that later batches
 * keep up to date. A duplicate ID makes either build throw.
 */
namespace Devart.ComponentModel.Contribution
{
    using Extensions;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class Contributor<TItem, TIdentifier> : IContributor<TItem, TIdentifier>
        where TItem : class, IContributableItem<TIdentifier> where TIdentifier : struct
    {
        /// <summary>
        /// Null until the indexer is first read. FillReplacement does nothing while it is null;
        /// once it exists, each new batch is added to it.
        /// </summary>
        private Dictionary<TIdentifier, TItem> _replacements;
        private List<IEnumerable<TItem>> _acceptedItems;
        private List<ItemsBundle> _placedItems;
        private List<IEnumerable<TItem>> _pendingItems;
        /// <summary>
        /// Cached result of GetContribution, reset to null by every Append, Insert and Prepend.
        /// </summary>
        private LinkedList<TItem> _contribution;

        public TItem this[TIdentifier id]
        {
            get
            {
                if (this._replacements == null)
                {
                    this._replacements = new Dictionary<TIdentifier, TItem>();
                    this.FillReplacement(this._acceptedItems?.Aggregate((first, second) => first.Concat(second)));
                    this.FillReplacement(this._pendingItems?.Aggregate((first, second) => first.Concat(second)));
                    this.FillReplacement(this._placedItems?.Select(val => val.GetItems()).Aggregate((first, second) => first.Concat(second)));
                }

                // An unknown ID makes the dictionary throw KeyNotFoundException.
                return this._replacements[id];
            }
        }

        public IEnumerable<TItem> Contribution => this._contribution ?? (this._contribution = this.GetContribution());

        public void Append(TItem item)
        {
            this.Append(Argument.VerifyNotNull(item, nameof(item)).ToEnumerable());
        }

        public void Append(TItem first, TItem second, params TItem[] items)
        {
            // The two required items are put ahead of the params array, so Append(a, b, c) records
            // a, b, c as one batch.
            this.Append(items.Prepend(Argument.VerifyNotNull(second, nameof(second))).Prepend(Argument.VerifyNotNull(first, nameof(first))));
        }

        public void Append(IEnumerable<TItem> items)
        {
            this._contribution = null;
            (this._acceptedItems ?? (this._acceptedItems = new List<IEnumerable<TItem>>())).Add(Argument.VerifyNotNull(items, nameof(items)));
            this.FillReplacement(items);
        }

        public void Insert(TIdentifier partnerId, Placement placement, TItem item)
        {
            this.Insert(partnerId, placement, Argument.VerifyNotNull(item, nameof(item)).ToEnumerable());
        }

        public void Insert(TIdentifier partnerId, Placement placement, TItem first, TItem second, params TItem[] items)
        {
            this.Insert(partnerId, placement, items.Prepend(Argument.VerifyNotNull(second, nameof(second))).Prepend(Argument.VerifyNotNull(first, nameof(first))));
        }

        public void Insert(TIdentifier partnerId, Placement placement, IEnumerable<TItem> items)
        {
            this._contribution = null;
            (this._placedItems ?? (this._placedItems = new List<ItemsBundle>())).Add(new ItemsBundle(partnerId, placement, Argument.VerifyNotNull(items, nameof(items))));
            this.FillReplacement(items);
        }

        public void Prepend(TItem item)
        {
            this.Prepend(Argument.VerifyNotNull(item, nameof(item)).ToEnumerable());
        }

        public void Prepend(TItem first, TItem second, params TItem[] items)
        {
            this.Prepend(items.Prepend(Argument.VerifyNotNull(second, nameof(second))).Prepend(Argument.VerifyNotNull(first, nameof(first))));
        }

        public void Prepend(IEnumerable<TItem> items)
        {
            this._contribution = null;
            (this._pendingItems ?? (this._pendingItems = new List<IEnumerable<TItem>>())).Add(Argument.VerifyNotNull(items, nameof(items)));
            this.FillReplacement(items);
        }

        private void FillReplacement(IEnumerable<TItem> items)
        {
            // Either the map or the batch may be absent. A repeated ID makes Dictionary.Add throw
            // ArgumentException.
            if (this._replacements == null || items == null)
                return;

            foreach (var item in items)
                this._replacements.Add(item.ID, item);
        }

        private LinkedList<TItem> GetContribution()
        {
            var retVal = new LinkedList<TItem>();
            var set = new Dictionary<TIdentifier, LinkedListNode<TItem>>();
            // Prepended batches are walked in reverse call order, then appended ones in call
            // order. Prepend(A), Prepend(B), Append(C) yields B, A, C, and each batch keeps its
            // own order.
            foreach (var items in (this._pendingItems ?? Enumerable.Empty<IEnumerable<TItem>>()).Reverse().Concat(this._acceptedItems ?? Enumerable.Empty<IEnumerable<TItem>>()))
            {
                foreach (var item in items)
                {
                    LinkedListNode<TItem> node = new LinkedListNode<TItem>(item);
                    retVal.AddLast(node);
                    // This ID-to-node map lets later bundles find their partner. A duplicate ID
                    // throws here.
                    set.Add(item.ID, node);
                }
            }

            // Bundles are applied in call order, so a partner may be an item placed by an earlier
            // Insert but not one placed by a later Insert.
            foreach (var bundle in this._placedItems ?? Enumerable.Empty<ItemsBundle>())
            {
                if (!set.TryGetValue(bundle.PartnerID, out var value))
                    throw new InvalidOperationException(string.Format("The item with the '{0}' must be contributed before any other item using it as its partner.", bundle.PartnerID));

                foreach (var item2 in bundle.GetItems())
                {
                    LinkedListNode<TItem> linkedListNode = new LinkedListNode<TItem>(item2);
                    // For After, the anchor moves to each new node so the batch keeps its order.
                    // For Before, the anchor stays on the partner, so A and B placed before P give
                    // A, B, P.
                    if (bundle.Placement == Placement.After)
                    {
                        retVal.AddAfter(value, linkedListNode);
                        value = linkedListNode;
                    }
                    else
                        retVal.AddBefore(value, linkedListNode);

                    set.Add(item2.ID, linkedListNode);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Records one Insert call: the partner's ID, the side to place on, and the items.
        /// </summary>
        private class ItemsBundle
        {
            private readonly TIdentifier _partnerId;
            private readonly Placement _placement;
            private readonly IEnumerable<TItem> _items;

            public ItemsBundle(TIdentifier partnerId, Placement placement, IEnumerable<TItem> items)
            {
                this._partnerId = partnerId;
                this._placement = placement;
                this._items = items;
            }

            public TIdentifier PartnerID => this._partnerId;

            public Placement Placement => this._placement;

            public IEnumerable<TItem> GetItems()
            {
                return this._items;
            }
        }
    }
}
