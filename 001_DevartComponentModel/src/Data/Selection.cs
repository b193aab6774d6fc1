/*
 * Describes a selection as a focused element plus a set of selected elements. It lazily converts
 * itself into model objects through ISelectionConverter types and caches one result per converter
 * type. Equality covers the elements and every converter result computed on either side.
 */
namespace Devart.ComponentModel.Data
{
    using Extensions;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class Selection
    {
        /// <summary>
        /// Converter results keyed by converter type. The shared Empty instance never stores into
        /// it.
        /// </summary>
        private readonly Dictionary<Type, IReadOnlyCollection<IModelObject>> _selections =
           new Dictionary<Type, IReadOnlyCollection<IModelObject>>();

        public Selection(ISelectionElement focused, IReadOnlyCollection<ISelectionElement> elements) : this(focused, new SelectionElements(elements))
        {
        }

        public Selection(ISelectionElement focused, SelectionElements elements)
        {
            this.FocusedElement = focused;
            this.SelectedElements = elements;
        }

        public static readonly Selection Empty = new Selection(null, SelectionElements.Empty);

        public ISelectionElement FocusedElement { get; }

        public SelectionElements SelectedElements { get; }

        /// <summary>
        /// The new() constraint lets the private overload build the converter with
        /// Activator.CreateInstance.
        /// </summary>
        public IReadOnlyCollection<IModelObject> GetSelectedObjects<T>() where T : ISelectionConverter, new()
        {
            return this.GetSelectedObjects(typeof(T));
        }

        public override int GetHashCode()
        {
            // Only the focused and selected elements feed the hash, which fits Equals checking
            // them first.
            return HashCodeBuilder.BuildHashCode(this.FocusedElement, this.SelectedElements);
        }

        public override bool Equals(object obj)
        {
            if (obj == this)
                return true;

            if (!(obj is Selection selection) || !object.Equals(selection.FocusedElement, this.FocusedElement)
                || !object.Equals(selection.SelectedElements, this.SelectedElements))
                return false;

            // The converter types cached by either instance are compared. Asking the other side
            // for a type it has not computed converts the selection and caches the result there.
            foreach (var type in new HashSet<Type>(this._selections.Keys.Union(selection._selections.Keys)))
            {
                if (!this.GetSelectedObjects(type).ScrambledEquals(selection.GetSelectedObjects(type)))
                    return false;
            }

            return true;
        }

        private IReadOnlyCollection<IModelObject> GetSelectedObjects(Type type)
        {
            if (this == Empty || !this._selections.TryGetValue(type, out var collection))
            {
                collection = ((ISelectionConverter)Activator.CreateInstance(type)).Convert(this);
                if (this != Empty)
                    this._selections.Add(type, collection);
            }

            return collection;
        }
    }
}
