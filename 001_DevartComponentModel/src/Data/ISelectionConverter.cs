/*
 * Declares a conversion from a Selection into a read-only collection of model objects.
 */
using System.Collections.Generic;

namespace Devart.ComponentModel.Data
{
    public interface ISelectionConverter
    {
        IReadOnlyCollection<IModelObject> Convert(Selection selection);
    }
}
