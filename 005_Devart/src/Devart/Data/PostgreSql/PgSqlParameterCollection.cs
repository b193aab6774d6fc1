/*
 * Keeps the parameters of a command in an ordered list and lets a designer serialize a parameter
 * as a constructor call. Every add, insert, replace, remove and clear also sets or clears the
 * Parent of each PgSqlParameter involved, so a parameter always points to the collection that
 * holds it. Other DbParameter types are stored but get no parent. Name lookups strip one leading
 * ':' or '@' from both sides and compare the rest with ordinal, case-insensitive matching.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Lets a designer write a parameter as a constructor call.
  /// </summary>
  internal class PgSqlParameterConverter : ExpandableObjectConverter
  {
    public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
    {
      // Adds InstanceDescriptor to the conversions the base converter already supports.
      return destinationType == typeof(InstanceDescriptor) || base.CanConvertTo(context, destinationType);
    }

    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
    {
      PgSqlParameter parameter = value as PgSqlParameter;
      if (destinationType == typeof(InstanceDescriptor) && parameter != null)
      {
        var ctor = typeof(PgSqlParameter).GetConstructor(new[] { typeof(string), typeof(PgSqlType), typeof(int), typeof(string) });
        // Passing false marks the descriptor as incomplete, so a serializer also writes the
        // parameter's other properties after the constructor call.
        return new InstanceDescriptor(ctor, new object[] { parameter.ParameterName, parameter.PgSqlType, parameter.Size, parameter.SourceColumn }, false);
      }
      return base.ConvertTo(context, culture, value, destinationType);
    }
  }

  /// <summary>
  /// The parameters of a PgSqlCommand. Names are matched without their prefix and without regard
  /// to case, so ":id", "@id" and "ID" find the same parameter. Other DbParameters are kept too
  /// (the parameters a script's text has, before the values are put into it).
  /// </summary>
  [ListBindable(false)]
  public class PgSqlParameterCollection : DbParameterCollection
  {
    private readonly List<DbParameter> items = new List<DbParameter>();
    private readonly PgSqlCommand command;

    internal PgSqlParameterCollection(PgSqlCommand command)
    {
      this.command = command;
    }

    /// <summary>
    /// The command the parameters belong to; changing a parameter unprepares it.
    /// </summary>
    internal PgSqlCommand NativeCommand
    {
      get { return command; }
    }

    internal static string StripPrefix(string name)
    {
      // Only one prefix character is removed. "@ID" gives "ID", but "::id" gives ":id". Null gives
      // an empty string, so comparing names never sees null.
      if (!string.IsNullOrEmpty(name) && (name[0] == ':' || name[0] == '@'))
        return name.Substring(1);
      return name ?? string.Empty;
    }

    public new PgSqlParameter this[int index]
    {
      // The typed indexers cast to PgSqlParameter, so a plain DbParameter stored here throws
      // InvalidCastException when read through them.
      get { return (PgSqlParameter)items[index]; }
      set { SetParameter(index, value); }
    }

    public new PgSqlParameter this[string parameterName]
    {
      get { return (PgSqlParameter)GetParameter(parameterName); }
      set { SetParameter(parameterName, value); }
    }

    public PgSqlParameter Add(PgSqlParameter value)
    {
      Add((object)value);
      return value;
    }

    public PgSqlParameter Add(string parameterName, PgSqlType type)
    {
      return Add(new PgSqlParameter(parameterName, type));
    }

    public PgSqlParameter Add(string parameterName, PgSqlType type, int size)
    {
      return Add(new PgSqlParameter(parameterName, type, size));
    }

    public PgSqlParameter Add(string parameterName, PgSqlType type, int size, string sourceColumn)
    {
      return Add(new PgSqlParameter(parameterName, type, size, sourceColumn));
    }

    public PgSqlParameter AddWithValue(string parameterName, object value)
    {
      return Add(new PgSqlParameter(parameterName, value));
    }

    public override int Add(object value)
    {
      // Check runs before anything is stored, so a null or non-DbParameter value leaves the
      // collection unchanged.
      DbParameter parameter = Check(value);
      items.Add(parameter);
      SetParent(parameter, this);
      return items.Count - 1;
    }

    public override void AddRange(Array values)
    {
      // Each value is checked as it is added, so a bad value in the middle leaves the earlier ones
      // in the collection.
      foreach (object value in values)
        Add(value);
    }

    private static DbParameter Check(object value)
    {
      if (value == null)
        throw new ArgumentNullException("value");
      DbParameter parameter = value as DbParameter;
      if (parameter == null)
        throw new InvalidCastException("Only DbParameter objects can be added to the collection.");
      return parameter;
    }

    private static void SetParent(DbParameter parameter, PgSqlParameterCollection parent)
    {
      if (parameter is PgSqlParameter pgSqlParameter)
        pgSqlParameter.Parent = parent;
    }

    public override void Clear()
    {
      // Parents are cleared before the list is emptied, so no removed parameter still points here.
      foreach (DbParameter parameter in items)
        SetParent(parameter, null);
      items.Clear();
    }

    public override bool Contains(object value)
    {
      // A value that is not a DbParameter becomes null, and null is never stored because Check
      // rejects it, so the result is false.
      return items.Contains(value as DbParameter);
    }

    public override bool Contains(string value)
    {
      return IndexOf(value) >= 0;
    }

    public override void CopyTo(Array array, int index)
    {
      ((ICollection)items).CopyTo(array, index);
    }

    public override int Count
    {
      get { return items.Count; }
    }

    public override IEnumerator GetEnumerator()
    {
      return items.GetEnumerator();
    }

    protected override DbParameter GetParameter(int index)
    {
      return items[index];
    }

    protected override DbParameter GetParameter(string parameterName)
    {
      int index = IndexOf(parameterName);
      if (index < 0)
        throw new IndexOutOfRangeException("Parameter '" + parameterName + "' not found in the collection.");
      return items[index];
    }

    public override int IndexOf(object value)
    {
      return items.IndexOf(value as DbParameter);
    }

    public override int IndexOf(string parameterName)
    {
      string name = StripPrefix(parameterName);
      // Returns the first match, so with duplicate names such as ":a" and "@A", lookups by name
      // only ever reach the earlier one.
      for (int i = 0; i < items.Count; i++)
        if (string.Equals(StripPrefix(items[i].ParameterName), name, StringComparison.OrdinalIgnoreCase))
          return i;
      return -1;
    }

    public override void Insert(int index, object value)
    {
      DbParameter parameter = Check(value);
      items.Insert(index, parameter);
      SetParent(parameter, this);
    }

    public override bool IsFixedSize
    {
      get { return false; }
    }

    public override bool IsReadOnly
    {
      get { return false; }
    }

    public override bool IsSynchronized
    {
      get { return false; }
    }

    public override void Remove(object value)
    {
      DbParameter parameter = value as DbParameter;
      if (parameter != null && items.Remove(parameter))
        SetParent(parameter, null);
    }

    public override void RemoveAt(int index)
    {
      SetParent(items[index], null);
      items.RemoveAt(index);
    }

    public override void RemoveAt(string parameterName)
    {
      int index = IndexOf(parameterName);
      // An unknown name is ignored here, while the name indexer throws IndexOutOfRangeException
      // for one.
      if (index >= 0)
        RemoveAt(index);
    }

    protected override void SetParameter(int index, DbParameter value)
    {
      // The new value is checked before the old parameter is detached, so a rejected value leaves
      // the slot and its parent as they were.
      DbParameter parameter = Check(value);
      SetParent(items[index], null);
      items[index] = parameter;
      SetParent(parameter, this);
    }

    protected override void SetParameter(string parameterName, DbParameter value)
    {
      int index = IndexOf(parameterName);
      if (index < 0)
        throw new IndexOutOfRangeException("Parameter '" + parameterName + "' not found in the collection.");
      SetParameter(index, value);
    }

    public override object SyncRoot
    {
      get { return ((ICollection)items).SyncRoot; }
    }
  }
}
