using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace Devart.Shell.Controls
{
    /// <summary>
    /// A most-recently-used list of strings (recent hosts, users…), newest first, kept in a registry
    /// key: one subkey per list, holding the values ItemName1…ItemNameN in order.
    /// </summary>
    public class MruList
    {
        private readonly List<string> _items = new List<string>();

        public string ItemName { get; set; } = "Item";

        public int MaxCount { get; set; } = 10;

        public IList<string> ItemList => _items;

        /// <summary>Puts the value first; an equal value already in the list moves up, the oldest past MaxCount drops.</summary>
        public void AddItem(string value)
        {
            if (string.IsNullOrEmpty(value))
                return;
            int index = _items.FindIndex(item => string.Equals(item, value, StringComparison.OrdinalIgnoreCase));
            if (index >= 0)
                _items.RemoveAt(index);
            _items.Insert(0, value);
            while (_items.Count > MaxCount)
                _items.RemoveAt(_items.Count - 1);
        }

        public void LoadFromRegistry(RegistryKey key, string path)
        {
            _items.Clear();
            if (key == null)
                return;
            using (RegistryKey listKey = key.OpenSubKey(path))
            {
                if (listKey == null)
                    return;
                for (int i = 1; i <= MaxCount; i++)
                {
                    string value = listKey.GetValue(ItemName + i) as string;
                    if (value == null)
                        break;
                    if (value.Length > 0 && !_items.Contains(value))
                        _items.Add(value);
                }
            }
        }

        public void SaveToRegistry(RegistryKey key, string path)
        {
            if (key == null)
                return;
            key.DeleteSubKeyTree(path, false);
            using (RegistryKey listKey = key.CreateSubKey(path))
            {
                for (int i = 0; i < _items.Count && i < MaxCount; i++)
                    listKey.SetValue(ItemName + (i + 1), _items[i]);
            }
        }
    }
}
