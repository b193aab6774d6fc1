/*
 * Declares an object that exposes its current Selection and raises an event when it changes.
 */
using System;

namespace Devart.ComponentModel.Data
{
    public interface ISupportSelection
    {
        Selection Selection { get; }
        event EventHandler<SelectionChangedEventArgs> SelectionChanged;
    }
}
