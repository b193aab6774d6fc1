/*
 * Carries the new and the old Selection for a selection change event, each stored exactly as
 * given.
 */
namespace Devart.ComponentModel.Data
{
    using System;

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(Selection current, Selection previous)
        {
            this.Current = current;
            this.Previous = previous;
        }

		public Selection Current { get; }

		public Selection Previous { get; }
    }
}
