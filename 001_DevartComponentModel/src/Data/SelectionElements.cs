/*
 * Wraps a read-only collection of selection elements and exposes it as given. It also lazily
 * computes the roots, which are the elements with no ancestor inside the selection. Equality
 * compares the element collections with ScrambledEquals.
 */
namespace Devart.ComponentModel.Data
{
    using Extensions;
    using System;
    using System.Collections.Generic;

    public class SelectionElements
    {
        private IReadOnlyCollection<ISelectionElement> _roots;
        private readonly IReadOnlyCollection<ISelectionElement> _elements;

        public SelectionElements(IReadOnlyCollection<ISelectionElement> elements)
        {
            this._elements = elements;
        }

        public static readonly SelectionElements Empty = new SelectionElements(Array.Empty<ISelectionElement>());

        public IReadOnlyCollection<ISelectionElement> All => this._elements;

        public IReadOnlyCollection<ISelectionElement> Roots
        {
            get
            {
                // Computed on first read and cached, so later changes to the wrapped collection
                // are not reflected.
                if (this._roots == null)
                {
                    var roots = new List<ISelectionElement>();
                    var set = new HashSet<ISelectionElement>(this.All);
                    foreach (var element in this.All)
                    {
                        var hasParent = false;
                        // Walks the whole parent chain, not just the direct parent. With A above B
                        // above C and {A, C} selected, C is not a root because A is among its
                        // ancestors.
                        for (var parent = element.Parent; parent != null && !hasParent; parent = parent.Parent)
                            hasParent = set.Contains(parent);

                        if (!hasParent)
                            roots.Add(element);
                    }

                    this._roots = roots;
                }

                return this._roots;
            }
        }

        public override int GetHashCode()
        {
            // The count alone is the hash, so all selections with the same number of elements
            // share one bucket.
            return this.All.Count;
        }

        public override bool Equals(object obj)
        {
            return obj == this || obj is SelectionElements selection && selection.All.ScrambledEquals(this.All);
        }
    }
}
