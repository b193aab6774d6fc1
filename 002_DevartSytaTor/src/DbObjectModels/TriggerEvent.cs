using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell.Common;

namespace Devart.SytaTor.DbObjectModels
{
    /// <summary>
    /// The events a trigger fires on, as a set of bits. Servers register the text of each single
    /// event (<see cref="eventsToString"/>), which events are primitive and which combinations form
    /// groups; the text of a set lists its registered events joined by <see cref="Delimiter"/>.
    /// </summary>
    public class TriggerEvent : IEquatable<TriggerEvent>
    {
        protected static readonly Dictionary<TriggerEvent, string> eventsToString = new Dictionary<TriggerEvent, string>();
        protected static readonly List<TriggerEvent> primitiveEvents = new List<TriggerEvent>();
        protected static readonly List<TriggerEvent> groupsOfEvents = new List<TriggerEvent>();

        protected readonly BitSet val;

        public TriggerEvent(BitSet val)
        {
            this.val = val ?? BitSet.Empty;
        }

        public BitSet Value
        {
            get { return val; }
        }

        protected virtual string Delimiter
        {
            get { return ", "; }
        }

        /// <summary>
        /// Whether every event of <paramref name="other"/> is in this set.
        /// </summary>
        public bool Contains(TriggerEvent other)
        {
            return !other.val.IsEmpty && (val & other.val) == other.val;
        }

        protected virtual string GetEventString(KeyValuePair<TriggerEvent, string> item)
        {
            return item.Value;
        }

        /// <summary>
        /// The registered events in the set, in registration order.
        /// </summary>
        public override string ToString()
        {
            var parts = eventsToString.Where(item => Contains(item.Key)).Select(GetEventString).ToList();
            return string.Join(Delimiter, parts);
        }

        public bool Equals(TriggerEvent other)
        {
            return !ReferenceEquals(other, null) && val == other.val;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as TriggerEvent);
        }

        public override int GetHashCode()
        {
            return val.GetHashCode();
        }

        public static bool operator ==(TriggerEvent left, TriggerEvent right)
        {
            return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
        }

        public static bool operator !=(TriggerEvent left, TriggerEvent right)
        {
            return !(left == right);
        }
    }
}
