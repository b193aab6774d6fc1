using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Reads the rows of a PgSqlCommand. GetValue gives .NET values; GetProviderSpecificValue gives
  /// the provider's own types (PgSqlTimeStamp, PgSqlInterval, PgSqlArray…).
  /// </summary>
  public class PgSqlDataReader : DbDataReader
  {
    private readonly PgSqlCommand command;
    private readonly NpgsqlCommand npgsqlCommand;
    private readonly NpgsqlDataReader inner;
    private readonly bool closeConnection;
    private bool closed;

    internal PgSqlDataReader(PgSqlCommand command, NpgsqlCommand npgsqlCommand, NpgsqlDataReader inner, bool closeConnection)
    {
      this.command = command;
      this.npgsqlCommand = npgsqlCommand;
      this.inner = inner;
      this.closeConnection = closeConnection;
    }

    public override int Depth
    {
      get { return 0; }
    }

    public override int FieldCount
    {
      get { return inner.FieldCount; }
    }

    public override bool HasRows
    {
      get { return inner.HasRows; }
    }

    public override bool IsClosed
    {
      get { return closed; }
    }

    public override int RecordsAffected
    {
      get { return inner.RecordsAffected; }
    }

    public override object this[int ordinal]
    {
      get { return GetValue(ordinal); }
    }

    public override object this[string name]
    {
      get { return GetValue(GetOrdinal(name)); }
    }

    public override void Close()
    {
      if (closed)
        return;
      closed = true;
      try
      {
        inner.Close();
      }
      catch (Exception ex)
      {
        Exception translated = PgSqlCommand.Translate(ex);
        if (translated == ex)
          throw;
        throw translated;
      }
      finally
      {
        command.ReaderClosed(npgsqlCommand);
        if (closeConnection && command.Connection != null)
          command.Connection.Close();
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
        Close();
      base.Dispose(disposing);
    }

    public override bool Read()
    {
      try
      {
        return inner.Read();
      }
      catch (Exception ex)
      {
        Exception translated = PgSqlCommand.Translate(ex);
        if (translated == ex)
          throw;
        throw translated;
      }
    }

    public override bool NextResult()
    {
      try
      {
        return inner.NextResult();
      }
      catch (Exception ex)
      {
        Exception translated = PgSqlCommand.Translate(ex);
        if (translated == ex)
          throw;
        throw translated;
      }
    }

    public override string GetName(int ordinal)
    {
      return inner.GetName(ordinal);
    }

    public override int GetOrdinal(string name)
    {
      return inner.GetOrdinal(name);
    }

    public override string GetDataTypeName(int ordinal)
    {
      return inner.GetDataTypeName(ordinal);
    }

    public override Type GetFieldType(int ordinal)
    {
      Type type = PgSqlUtils.GetProviderSpecificType(inner.GetDataTypeName(ordinal), null);
      if (type == typeof(int))
        return type;
      if (type == typeof(PgSqlInterval))
        return typeof(TimeSpan);
      Type fieldType = inner.GetFieldType(ordinal);
      if (fieldType == typeof(uint[]))
        return typeof(int[]);
      return fieldType;
    }

    public override Type GetProviderSpecificFieldType(int ordinal)
    {
      return PgSqlUtils.GetProviderSpecificType(inner.GetDataTypeName(ordinal), GetFieldType(ordinal));
    }

    private object ReadRaw(int ordinal)
    {
      if (inner.IsDBNull(ordinal))
        return DBNull.Value;
      if (inner.GetDataTypeName(ordinal) == "interval")
        return inner.GetFieldValue<NpgsqlTypes.NpgsqlInterval>(ordinal);
      return inner.GetValue(ordinal);
    }

    public override object GetValue(int ordinal)
    {
      return PgSqlUtils.FromNpgsqlValue(ReadRaw(ordinal), false, inner.GetDataTypeName(ordinal));
    }

    public override object GetProviderSpecificValue(int ordinal)
    {
      return PgSqlUtils.FromNpgsqlValue(ReadRaw(ordinal), true, inner.GetDataTypeName(ordinal));
    }

    public override int GetValues(object[] values)
    {
      int count = Math.Min(values.Length, FieldCount);
      for (int i = 0; i < count; i++)
        values[i] = GetValue(i);
      return count;
    }

    public override int GetProviderSpecificValues(object[] values)
    {
      int count = Math.Min(values.Length, FieldCount);
      for (int i = 0; i < count; i++)
        values[i] = GetProviderSpecificValue(i);
      return count;
    }

    public override bool IsDBNull(int ordinal)
    {
      return inner.IsDBNull(ordinal);
    }

    public override bool GetBoolean(int ordinal)
    {
      return Convert.ToBoolean(GetValue(ordinal));
    }

    public override byte GetByte(int ordinal)
    {
      return Convert.ToByte(GetValue(ordinal));
    }

    public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
    {
      return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
    }

    public override char GetChar(int ordinal)
    {
      object value = GetValue(ordinal);
      string text = value as string;
      if (text != null)
        return text.Length > 0 ? text[0] : '\0';
      return Convert.ToChar(value);
    }

    public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
    {
      return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
    }

    public override DateTime GetDateTime(int ordinal)
    {
      return Convert.ToDateTime(GetValue(ordinal));
    }

    public override decimal GetDecimal(int ordinal)
    {
      return Convert.ToDecimal(GetValue(ordinal));
    }

    public override double GetDouble(int ordinal)
    {
      return Convert.ToDouble(GetValue(ordinal));
    }

    public override float GetFloat(int ordinal)
    {
      return Convert.ToSingle(GetValue(ordinal));
    }

    public override Guid GetGuid(int ordinal)
    {
      return inner.GetGuid(ordinal);
    }

    public override short GetInt16(int ordinal)
    {
      return Convert.ToInt16(GetValue(ordinal));
    }

    /// <summary>
    /// Object identifiers (oid and reg* types) read as int like any integer column.
    /// </summary>
    public override int GetInt32(int ordinal)
    {
      return Convert.ToInt32(GetValue(ordinal));
    }

    public override long GetInt64(int ordinal)
    {
      return Convert.ToInt64(GetValue(ordinal));
    }

    public override string GetString(int ordinal)
    {
      object value = GetValue(ordinal);
      if (value is string)
        return (string)value;
      if (value is DBNull)
        throw new InvalidCastException("Column contains NULL data.");
      return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    public PgSqlTimeStamp GetPgSqlTimeStamp(int ordinal)
    {
      return inner.IsDBNull(ordinal) ? PgSqlTimeStamp.Null : (PgSqlTimeStamp)GetProviderSpecificValue(ordinal);
    }

    public PgSqlInterval GetPgSqlInterval(int ordinal)
    {
      return inner.IsDBNull(ordinal) ? PgSqlInterval.Null : (PgSqlInterval)GetProviderSpecificValue(ordinal);
    }

    /// <summary>
    /// An array column as PgSqlArray; a NULL gives an array whose IsNull is true.
    /// </summary>
    public PgSqlArray GetPgSqlArray(int ordinal)
    {
      if (inner.IsDBNull(ordinal))
        return PgSqlArray.Null;
      object value = GetProviderSpecificValue(ordinal);
      PgSqlArray array = value as PgSqlArray;
      if (array != null)
        return array;
      Array plain = value as Array;
      if (plain != null)
        return new PgSqlArray(plain);
      throw new InvalidCastException("Column " + GetName(ordinal) + " is not an array.");
    }

    public override DataTable GetSchemaTable()
    {
      return inner.GetSchemaTable();
    }

    public override IEnumerator GetEnumerator()
    {
      return new DbEnumerator(this, closeConnection);
    }
  }
}
