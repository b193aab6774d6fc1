using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

namespace Devart.Common
{
  /// <summary>
  /// Base of the provider parameters: keeps name, value, size, direction and source mapping, and
  /// a cache of the value converted to the provider type (CoercedValue), cleared on each new value.
  /// </summary>
  public abstract class DbParameterBase : DbParameter
  {
    private string parameterName = string.Empty;
    private object value;
    private object coercedValue;
    private int size;
    private ParameterDirection direction = ParameterDirection.Input;
    private bool isNullable;
    private string sourceColumn = string.Empty;
    private DataRowVersion sourceVersion = DataRowVersion.Current;
    private bool sourceColumnNullMapping;

    protected DbParameterBase()
    {
    }

    [Category("Data")]
    [DefaultValue("")]
    public override string ParameterName
    {
      get { return parameterName; }
      set { parameterName = value ?? string.Empty; }
    }

    [Category("Data")]
    [TypeConverter(typeof(StringConverter))]
    public override object Value
    {
      get { return value; }
      set
      {
        this.value = value;
        coercedValue = null;
      }
    }

    /// <summary>
    /// The value converted to the provider type; null when it has to be converted again.
    /// </summary>
    protected internal object CoercedValue
    {
      get { return coercedValue; }
      set { coercedValue = value; }
    }

    [Category("Data")]
    [DefaultValue(0)]
    public override int Size
    {
      get { return size; }
      set
      {
        if (value < 0)
          throw new ArgumentException("Invalid parameter size.");
        size = value;
      }
    }

    [Category("Data")]
    [DefaultValue(ParameterDirection.Input)]
    public override ParameterDirection Direction
    {
      get { return direction; }
      set { direction = value; }
    }

    [Browsable(false)]
    public override bool IsNullable
    {
      get { return isNullable; }
      set { isNullable = value; }
    }

    [Category("Data")]
    [DefaultValue("")]
    public override string SourceColumn
    {
      get { return sourceColumn; }
      set { sourceColumn = value ?? string.Empty; }
    }

    [Category("Data")]
    [DefaultValue(DataRowVersion.Current)]
    public override DataRowVersion SourceVersion
    {
      get { return sourceVersion; }
      set { sourceVersion = value; }
    }

    [Browsable(false)]
    public override bool SourceColumnNullMapping
    {
      get { return sourceColumnNullMapping; }
      set { sourceColumnNullMapping = value; }
    }
  }
}
