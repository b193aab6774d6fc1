using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;

using Devart.Common;
using Devart.Data;
using DataTableSupport;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Represents a parameter to a <see cref="Devart.Data.PostgreSql.PgSqlCommand"/> object, and optionally, its mapping to <see cref="System.Data.DataSet"/> columns.
  /// </summary>
  [TypeConverter(typeof(PgSqlParameterConverter))]
  public class PgSqlParameter : DbParameterBase, IDbDataParameter, ICloneable
  {
    private PgSqlType _pgSqlType;
    private byte _scale;

    private PgSqlParameterCollection _parent;

    private int _typeOid;
    private PgSqlRowType _rowType;
    private string _rowTypeName;

    internal bool isCoerced = false;
    internal System.Collections.ArrayList pendingParameters = new System.Collections.ArrayList();
  
    #region Ctors
  
    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlParameter"/> class.
    /// </summary>
    public PgSqlParameter()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlParameter"/> class.
    /// </summary>
    public PgSqlParameter(string parameterName, PgSqlType dbType)
    {
      ParameterName = parameterName;
      PgSqlType = dbType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlParameter"/> class.
    /// </summary>
    public PgSqlParameter(string parameterName, object value)
    {
      ParameterName = parameterName;
      Value = value;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlParameter"/> class.
    /// </summary>
    public PgSqlParameter(string parameterName, PgSqlType dbType, int size)
    {
      ParameterName = parameterName;
      PgSqlType = dbType;
      Size = size;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlParameter"/> class.
    /// </summary>
    public PgSqlParameter(string parameterName, PgSqlRowType rowType)
    {
      ParameterName = parameterName;
      RowType = rowType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlParameter"/> class.
    /// </summary>
    public PgSqlParameter(string parameterName, PgSqlType dbType, int size, string sourceColumn)
    {
      ParameterName = parameterName;
      PgSqlType = dbType;
      Size = size;
      SourceColumn = sourceColumn;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlParameter"/> class.
    /// </summary>
    public PgSqlParameter(string parameterName, PgSqlType dbType, int size, System.Data.ParameterDirection direction, bool isNullable, byte precision, byte scale, string sourceColumn, System.Data.DataRowVersion sourceVersion, object value)
    {
      ParameterName = parameterName;
      _pgSqlType = dbType;
      Size = size;
      Direction = direction;
      IsNullable = isNullable;
      Precision = precision;
      Scale = scale;
      SourceColumn = sourceColumn;
      SourceVersion = sourceVersion;
      Value = value;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlParameter"/> class.
    /// </summary>
    public PgSqlParameter(string parameterName, PgSqlType dbType, int size, System.Data.ParameterDirection direction, bool isNullable, byte precision, byte scale, string sourceColumn, System.Data.DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
    {
      ParameterName = parameterName;
      _pgSqlType = dbType;
      Size = size;
      Direction = direction;
      IsNullable = isNullable;
      Precision = precision;
      Scale = scale;
      SourceColumn = sourceColumn;
      SourceVersion = sourceVersion;
      SourceColumnNullMapping = sourceColumnNullMapping;
      Value = value;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlParameter"/> class.
    /// </summary>
    public PgSqlParameter(string parameterName, string rowTypeName, System.Data.ParameterDirection direction, bool isNullable, string sourceColumn, System.Data.DataRowVersion sourceVersion, object value)
    {
      ParameterName = parameterName;
      PgSqlType = PgSqlType.Row;
      Direction = direction;
      SourceColumn = sourceColumn;
      SourceVersion = sourceVersion;
      Value = value;
      _rowTypeName = rowTypeName;
    }

    #endregion

    #region ICloneable methods

    /// <summary>
    /// Returns name of parameter
    /// </summary>
    public override string ToString()
    {
      return this.ParameterName;
    }

    /// <summary>
    /// Create new parameter with the same values.
    /// </summary>
    /// <returns>Return new PgSqlParameter</returns>
    public PgSqlParameter Clone()
    {
      PgSqlParameter newParameter = new PgSqlParameter();
      newParameter.ParameterName = ParameterName;
      newParameter.PgSqlType = PgSqlType;
      newParameter.Size = Size;
      newParameter.Direction = Direction;
      newParameter.Value = Value;
      newParameter.SourceColumn = SourceColumn;
      newParameter.SourceVersion = SourceVersion;
      newParameter.RowTypeName = RowTypeName;
      newParameter.SourceColumnNullMapping = SourceColumnNullMapping;
      return newParameter;
    }

    object ICloneable.Clone()
    {
      return this.Clone();
    }

    #endregion

    #region Methods

    /// <summary>
    /// Resets the DbType property to its original settings.
    /// </summary>
    public override void ResetDbType()
    {
      // A type of 0 means none was set, so PgSqlType then falls back to inferring one from Value.
      _pgSqlType = 0;
      _typeOid = 0;
    }

    internal void ResetAll()
    {
      _pgSqlType = 0;
      _rowType = null;
      _typeOid = 0;
    }

    // For internal use only.
    internal PgSqlParameterCollection Parent
    {
      set { _parent = value; }
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets or sets the <see cref="System.Data.DbType"/> of the parameter.
    /// </summary>
    /// <value>One of the <see cref="System.Data.DbType"/> values. The default is <see cref="System.Data.DbType.String"/>.</value>
    [DefaultValue(DbType.String)]
    [DescriptionKey("DbDataParameter_DbType")]
    [Browsable(false)]
    public override DbType DbType
    {
      get { return PgSqlUtils.PgSqlTypeToDbType(PgSqlType); }
      set { PgSqlType = PgSqlUtils.DbTypeToPgSqlType(value); }
		}

    /// <summary>
    /// Get or sets <see cref="PgSqlRowType"/> information. 
    /// </summary>
    [Browsable(false)]
    public PgSqlRowType RowType
    {
      get
      {
        // The row type is looked up from its name on first read and cached.
        if (_rowType == null && !Utils.IsEmpty(_rowTypeName))
          _rowType = PgSqlRowType.GetRowType(_rowTypeName);
        
        return _rowType;
      }
      set
      {
        _rowType = value;
        if (value != null)
        {
          _pgSqlType = PgSqlType.Row;

          // To prevent invalid _cast from the underything _value to the _rowType
          if (Value != null && Value is PgSqlRow && !object.ReferenceEquals(((PgSqlRow)Value).RowType, value))
            Value = null;

          // Setting a non-null row type forces the Row type and keeps the type OID and name in
          // step with it.
          _typeOid = _rowType.TypeOid;
          _rowTypeName = _rowType.Name;
        }
      }
    }

    /// <summary>
    /// Gets or sets row type name.
    /// </summary>
    [DefaultValue(DbType.String)]
    [Browsable(true)]
    [DescriptionKey("DbDataParameter_RowTypeName")]
    public string RowTypeName
    {
      get
      {
        return _rowTypeName;
      }
      set
      {
        // The OID is cleared because it belonged to the previous row type name.
        _typeOid = 0;

        _rowTypeName = value;
        if (!Utils.IsEmpty(value))
        {
          _pgSqlType = PgSqlType.Row;

          // To prevent invalid _cast from the underything _value to the _rowType
          if (Value != null && Value is PgSqlRow && string.Compare(((PgSqlRow)Value).RowType.Name, value) != 0)
            Value = null;

          // Looks up the row type from the name straight away, unlike the getter, which defers the
          // lookup.
          _rowType = PgSqlRowType.GetRowType(_rowTypeName);
        }
        else
        {
          _typeOid = 0;
          _rowType = null;
        }
      }
    }

    // Whether a type was given, as opposed to one inferred from Value.
    internal bool PgSqlTypeSet
    {
      get { return _pgSqlType != 0; }
    }

    internal int TypeOid
    {
      get
      {
        return _typeOid;
      }
      set
      {
        _typeOid = value;
      }
    }

		/// <summary>
		/// Gets or sets the database type of the <see cref="PgSqlParameter"/> wrapped by this <b>PgSqlParameter</b> object.
		/// </summary>
		/// <value>One of the <see cref="Devart.Data.PostgreSql.PgSqlType"/> values. The default value is <see cref="Devart.Data.PostgreSql.PgSqlType.VarChar"/>.</value>
    [DescriptionKey("PgSqlParameter_PgSqlType")]
    [Category("Data")]
    [DbProviderSpecificTypeProperty(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DefaultValue(PgSqlType.VarChar)]
    public PgSqlType PgSqlType
    {
      get
      {
        // An explicit type wins; otherwise the type is inferred from the runtime type of Value,
        // and with no value it is VarChar.
        if (_pgSqlType != 0)
          return _pgSqlType;

        if (!Utils.IsNull(Value))
          return PgSqlUtils.TypeToPgSqlType(Value.GetType());

        return PgSqlType.VarChar;
      }

      set
      {
        // The value is mapped through FormUnix first, so the stored type can differ from the one
        // assigned.
        PgSqlType newPgSqlType = PgSqlTypeMapper.FormUnix((int)value);
        if (newPgSqlType != _pgSqlType)
        {
          _pgSqlType = newPgSqlType;
          try
          {
            // Coerces the value as soon as the type changes; if conversion fails, the cache is
            // left empty and GetCoercedValue retries and raises InvalidCastException.
            CoercedValue = PgSqlUtils.ObjectToPgSqlValue(Value, _pgSqlType);
          }
          catch
          {
            CoercedValue = null;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the parameter as a PostgreSQL object.
    /// </summary>
    [Browsable(false)]
    public object PgSqlValue
    {
      get
      {
        // A null Value gives null without any coercion, even when a coerced value was set
        // directly.
        if (Value == null)
          return Value;
        return GetCoercedValue();
      }
      set
      {
        if (CoercedValue != value)
          CoercedValue = value;
      }
    }

		/// <summary>
		/// Gets or sets the maximum number of digits used to represent the <see cref="DbParameterBase.Value"/> property.
		/// </summary>
		/// <value>The maximum number of digits used to represent the <see cref="DbParameterBase.Value"/> property.The default value is 0, which indicates that the data provider sets the precision for <see cref="DbParameterBase.Value"/>.</value>
    [DescriptionKey("DbDataParameter_Precision")]
    [Browsable(false)]
    public byte Precision
    {
      // Precision always reads 0 and ignores writes, so setting it in the constructors has no
      // effect.
      get { return 0; }
      set {  }
    }

		/// <summary>
		/// Gets or sets the number of decimal places to which the <see cref="DbParameterBase.Value"/> property is resolved.
		/// </summary>
		/// <value>The number of decimal places to which <see cref="DbParameterBase.Value"/> is resolved. The default is 0.</value>
    [DefaultValue(0)]
    [Category("Data")]
    [DescriptionKey("DbDataParameter_Scale")]
    public byte Scale
    {
      get { return _scale; }
      set { _scale = value; }
    }

		/// <summary>
		/// Gets or sets a value that indicates whether the parameter is input-only, output-only, bidirectional, or a stored procedure return value parameter.
		/// </summary>
		/// <value>One of the <see cref="System.Data.ParameterDirection"/> values. The default is Input.</value>
    [DescriptionKey("DataParameterdirection")]
    [Category("Data")]
    [RefreshProperties(RefreshProperties.All)]
    public override System.Data.ParameterDirection Direction
    {
      get
      {
        return base.Direction;
      }
      set
      {
        // Rejects any value outside the four ParameterDirection members, including undefined enum
        // numbers.
        if (!(value == ParameterDirection.Input ||
              value == ParameterDirection.Output ||
              value == ParameterDirection.InputOutput ||
              value == ParameterDirection.ReturnValue))
          throw new NotSupportedException();

        ParameterDirection oldDirection = base.Direction;
        base.Direction = value;
        // Changing the direction unprepares the owning command, because a prepared statement would
        // carry the old direction.
        if (oldDirection != value && _parent != null && _parent.NativeCommand != null)
          _parent.NativeCommand.Unprepare();
      }
    }

    #endregion

    #region Language-specific type support
    internal object GetCoercedValue()
    {
      object value = CoercedValue;
      if (value == null)
      {
        // With no explicit type, the raw Value is used as it is and is cached as the coerced
        // value.
        if (_pgSqlType == 0)
          value = Value;
        else
        {
          try
          {
            value = PgSqlUtils.ObjectToPgSqlValue(Value, _pgSqlType);
          }
          catch
          {
            throw new InvalidCastException(string.Format("Cannot convert parameter value of type '{0}' to PostgreSQL type '{1}.{2}'.", Value.GetType(), PgSqlType.GetType().Name, PgSqlType));
          }
        }
        // The result is cached, so later calls skip conversion until CoercedValue is cleared
        // again.
        CoercedValue = value;
      }

      return value;
    }
    #endregion
  }
}
