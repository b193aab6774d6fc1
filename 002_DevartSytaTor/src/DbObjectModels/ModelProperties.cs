/*
 * Keeps each model value in a dictionary keyed by byte id; GetProperty reads it back as the
 * caller's type and converts it when the stored object is of another type, while CopyTo merges one
 * bag into another.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Devart.SytaTor.DbObjectModels
{
    /// <summary>
    /// Values of a model under byte ids. A missing value reads as default(T); a stored value of
    /// another type is converted.
    /// </summary>
    public class ModelProperties : IModelProperties
    {
        private readonly Dictionary<byte, object> values = new Dictionary<byte, object>();

        public T GetProperty<T>(byte id)
        {
            object value;
            if (!values.TryGetValue(id, out value) || value == null)
                return default(T);
            if (value is T)
                return (T)value;
            // Nullable targets are converted to their underlying type, so a stored int 3 read as
            // long? goes through Convert.ChangeType and comes back as 3L.
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (type.IsEnum)
                return (T)Enum.ToObject(type, value);
            return (T)Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public void SetProperty<T>(byte id, T value)
        {
            values[id] = value;
        }

        public bool IsPropertySupported(byte id)
        {
            return values.ContainsKey(id);
        }

        public IEnumerable<byte> Ids
        {
            get { return values.Keys; }
        }

        public object GetValue(byte id)
        {
            object value;
            values.TryGetValue(id, out value);
            return value;
        }

        public void CopyTo(ModelProperties target)
        {
            // Ids the target already holds are overwritten, and ids that only the target holds
            // stay as they are.
            foreach (KeyValuePair<byte, object> pair in values)
                target.values[pair.Key] = pair.Value;
        }
    }
}
