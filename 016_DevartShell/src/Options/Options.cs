/*
 * Option groups read and written by name through reflection. OptionGroup's constructor seeds
 * public writable non-indexed properties from DefaultValueAttribute. Get and set go through
 * Member, which finds a public instance property before a field, and Convert coerces values to the
 * member's type. OptionService stores groups in a case-insensitive dictionary by Name, and a later
 * group with the same name replaces the earlier one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace Devart.Shell
{
  /// <summary>Names the option group a class holds.</summary>
  [AttributeUsage(AttributeTargets.Class, Inherited = false)]
  public class OptionGroupAttribute : Attribute
  {
    public string Name { get; set; }
  }

  /// <summary>Marks an option that is kept between sessions.</summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
  public class PersistentAttribute : Attribute
  {
  }

  /// <summary>A named set of options.</summary>
  public interface IOptionGroup
  {
    string Name { get; }
    object GetValue(string name);
    T GetValue<T>(string name);
    T GetDefaultValue<T>(string name);
    void SetValue(string name, object value);
  }

  /// <summary>
  /// An option group whose options are its public properties and fields; each property starts at its
  /// <see cref="DefaultValueAttribute"/> (fields have their initializers).
  /// </summary>
  public class OptionGroup : IOptionGroup
  {
    public OptionGroup()
    {
      // The runtime type is reflected, so subclass properties such as those of DbExplorerOptions
      // are seeded. This runs before the subclass constructor body, which can therefore override
      // the defaults.
      foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
      {
        // The attribute's value may be of another type: DefaultValue(1000) on a long property
        // becomes 1000L through Convert.
        var defaultValue = property.GetCustomAttribute<DefaultValueAttribute>();
        if (defaultValue != null && property.CanWrite && property.GetIndexParameters().Length == 0)
          property.SetValue(this, Convert(defaultValue.Value, property.PropertyType));
      }
    }

    public OptionGroup(IIocContainer container)
      : this()
    {
      Container = container;
    }

    protected IIocContainer Container { get; }

    /// <summary>
    /// Falls back to the type name when the attribute or its Name is missing. The attribute is not
    /// inherited, so a subclass of a named group uses its own type name unless it is marked itself.
    /// </summary>
    public virtual string Name => GetType().GetCustomAttribute<OptionGroupAttribute>()?.Name ?? GetType().Name;

    public object GetValue(string name)
    {
      MemberInfo member = Member(name);
      // Member returns only a property or a field, so anything that is not a field is a property.
      return member is FieldInfo field ? field.GetValue(this) : ((PropertyInfo)member).GetValue(this);
    }

    public T GetValue<T>(string name)
    {
      // A string "5" read as int becomes 5 through Convert.
      return (T)Convert(GetValue(name), typeof(T));
    }

    public T GetDefaultValue<T>(string name)
    {
      var defaultValue = Member(name).GetCustomAttribute<DefaultValueAttribute>();
      // Without the attribute this is default(T), for example 0 for int, whatever a field
      // initializer set.
      return defaultValue == null ? default(T) : (T)Convert(defaultValue.Value, typeof(T));
    }

    public void SetValue(string name, object value)
    {
      MemberInfo member = Member(name);
      if (member is FieldInfo field)
        field.SetValue(this, Convert(value, field.FieldType));
      else
        ((PropertyInfo)member).SetValue(this, Convert(value, ((PropertyInfo)member).PropertyType));
    }

    MemberInfo Member(string name)
    {
      // Lookup is case-sensitive and a property wins over a field of the same name. An unknown
      // name throws ArgumentException.
      return (MemberInfo)GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public)
        ?? GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public)
        ?? throw new ArgumentException($"The option group {Name} has no option {name}.", nameof(name));
    }

    static object Convert(object value, Type type)
    {
      if (value == null || type.IsInstanceOfType(value))
        return value;
      // A string is parsed as the enum member's name; a number maps through ToObject, so 2 becomes
      // the member with value 2.
      if (type.IsEnum)
        return value is string s ? Enum.Parse(type, s) : Enum.ToObject(type, value);
      // For Nullable<int> the value is converted to int, which can then be stored in the int?
      // member.
      return System.Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type);
    }
  }

  /// <summary>The program's option groups, by name.</summary>
  public interface IOptionService
  {
    IOptionGroup GetOptionGroup(string name);
    object GetValue(string group, string name);
    void RegisterOptionGroup(IOptionGroup group);
    IEnumerable<IOptionGroup> OptionGroups { get; }
  }

  /// <summary>Keeps the option groups the parts export.</summary>
  public class OptionService : IOptionService
  {
    /// <summary>
    /// Case-insensitive keys, so "dbexplorer" finds the DbExplorer group.
    /// </summary>
    readonly Dictionary<string, IOptionGroup> groups = new Dictionary<string, IOptionGroup>(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// Returns a copy, so enumerating it is unaffected by later registrations.
    /// </summary>
    public IEnumerable<IOptionGroup> OptionGroups => groups.Values.ToList();

    public void RegisterOptionGroup(IOptionGroup group)
    {
      groups[group.Name] = group;
    }

    public IOptionGroup GetOptionGroup(string name)
    {
      // An unknown name gives null. The name must not be null.
      return groups.TryGetValue(name, out IOptionGroup group) ? group : null;
    }

    public object GetValue(string group, string name)
    {
      // Null when the group is unknown. An unknown option in a known group throws from Member.
      return GetOptionGroup(group)?.GetValue(name);
    }
  }
}
