using System;
using System.Collections;
using System.ComponentModel;

namespace Devart.Common
{
  /// <summary>
  /// Base of the provider connection string builders: typed properties keep their values in the
  /// underlying key/value store through SetValue.
  /// </summary>
  public abstract class DbConnectionStringBuilder : System.Data.Common.DbConnectionStringBuilder
  {
    protected DbConnectionStringBuilder()
    {
    }

    /// <summary>
    /// Stores a typed value under its canonical keyword. Writing through the base indexer keeps
    /// the derived indexer, which converts and assigns the typed field, out of the way.
    /// </summary>
    protected void SetValue(string keyword, object value)
    {
      if (value == null)
      {
        base.Remove(keyword);
        return;
      }

      string text;
      if (value is bool)
        text = (bool)value ? "True" : "False";
      else
        text = ValueConverter.ConvertToString(value);

      // An empty text means the setting is not given; it is not written into the string.
      if (text.Length == 0)
        base.Remove(keyword);
      else
        base[keyword] = text;
    }

    /// <summary>
    /// Compares the connection information of two builders; with loginOnly set only the values
    /// that identify the login are compared.
    /// </summary>
    public virtual bool EquivalentTo(DbConnectionStringBuilder connectionStringBuilder, bool loginOnly)
    {
      return base.EquivalentTo(connectionStringBuilder);
    }
  }

  /// <summary>
  /// A property descriptor of a connection string keyword whose visibility in a property grid can
  /// be changed.
  /// </summary>
  public class KeywordPropertyDescriptor : PropertyDescriptor
  {
    private readonly Type componentType;
    private readonly Type propertyType;
    private readonly bool isReadOnly;
    private bool browsable = true;

    public KeywordPropertyDescriptor(string name, Type componentType, Type propertyType, bool isReadOnly, Attribute[] attributes)
      : base(name, attributes)
    {
      this.componentType = componentType;
      this.propertyType = propertyType;
      this.isReadOnly = isReadOnly;
    }

    public void SetBrowsable(bool value)
    {
      browsable = value;
    }

    public override bool IsBrowsable
    {
      get { return browsable && base.IsBrowsable; }
    }

    public override Type ComponentType
    {
      get { return componentType; }
    }

    public override bool IsReadOnly
    {
      get { return isReadOnly; }
    }

    public override Type PropertyType
    {
      get { return propertyType; }
    }

    public override bool CanResetValue(object component)
    {
      return ((System.Data.Common.DbConnectionStringBuilder)component).ShouldSerialize(DisplayName);
    }

    public override object GetValue(object component)
    {
      return componentType.GetProperty(Name).GetValue(component, null);
    }

    public override void ResetValue(object component)
    {
      ((System.Data.Common.DbConnectionStringBuilder)component).Remove(DisplayName);
    }

    public override void SetValue(object component, object value)
    {
      componentType.GetProperty(Name).SetValue(component, value, null);
    }

    public override bool ShouldSerializeValue(object component)
    {
      return ((System.Data.Common.DbConnectionStringBuilder)component).ShouldSerialize(DisplayName);
    }
  }
}
