/*
 * Wraps an Npgsql data reader as a DbDataReader that builds every value from the column's text.
 * ReadText takes the raw string, or null for NULL, and PgSqlTextValues.Parse turns it into a .NET
 * value or a provider-specific one, depending on the column's type key. Key caches those keys once
 * per result set. The typed getters pass that value through System.Convert, and the PgSql getters
 * cast the provider-specific value. Read, NextResult and Close send failures through
 * PgSqlCommand.Translate. Close also tells the owning command that the reader is done and may
 * close the connection.
 */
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
    /// <summary>
    /// When true, Close also closes the command's connection, and enumerators made by GetEnumerator
    /// get the same flag.
    /// </summary>
    private readonly bool closeConnection;
    /// <summary>
    /// Set by the first Close, and reported by IsClosed.
    /// </summary>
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
      // The flag is set before inner.Close runs, so a second Close returns at once, even after a
      // first Close that threw, and the cleanup in finally runs only once.
      closed = true;
      try
      {
        inner.Close();
      }
      catch (Exception ex)
      {
        // If Translate returns the same object, "throw;" rethrows it with its stack trace intact;
        // otherwise the translated exception replaces it.
        Exception translated = PgSqlCommand.Translate(ex);
        if (translated == ex)
          throw;
        throw translated;
      }
      finally
      {
        // This runs in finally, so the command is released and the connection closed even when
        // inner.Close throws.
        command.ReaderClosed(npgsqlCommand);
        if (closeConnection && command.Connection != null)
          command.Connection.Close();
      }
    }

    protected override void Dispose(bool disposing)
    {
      // Disposing goes through Close, so a using block releases the command and, with
      // closeConnection, the connection too.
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
        // The cached type keys belong to the previous result set. Key only rebuilds them when the
        // column count changes, so two three-column results with different types would otherwise
        // share stale keys.
        keys = null;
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

    private string[] keys;

    /// <summary>
    /// The type keys of the current result's columns (see PgSqlTextValues.TypeKey).
    /// </summary>
    private string Key(int ordinal)
    {
      // All keys are built together on first use for a result set, from each column's Postgres
      // type. Every later getter call then looks up its key by ordinal.
      if (keys == null || keys.Length != inner.FieldCount)
      {
        keys = new string[inner.FieldCount];
        for (int i = 0; i < keys.Length; i++)
          keys[i] = PgSqlTextValues.TypeKey(inner.GetPostgresType(i));
      }
      return keys[ordinal];
    }

    public override Type GetFieldType(int ordinal)
    {
      return PgSqlTextValues.GetFieldType(Key(ordinal), false);
    }

    public override Type GetProviderSpecificFieldType(int ordinal)
    {
      return PgSqlTextValues.GetFieldType(Key(ordinal), true);
    }

    private string ReadText(int ordinal)
    {
      // Each value is read as text, and NULL becomes null before it is parsed.
      return inner.IsDBNull(ordinal) ? null : inner.GetString(ordinal);
    }

    public override object GetValue(int ordinal)
    {
      return PgSqlTextValues.Parse(ReadText(ordinal), Key(ordinal), false);
    }

    public override object GetProviderSpecificValue(int ordinal)
    {
      return PgSqlTextValues.Parse(ReadText(ordinal), Key(ordinal), true);
    }

    public override int GetValues(object[] values)
    {
      // Fills only as many slots as both the array and the row allow. With a 5-slot array and 3
      // columns, slots 0 to 2 are filled and 3 is returned.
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

    /// <summary>
    /// The value for the typed getters: NULL is null, which they read as their type's default (false, 0), as the
    /// catalog readers take nullable flags and numbers (condeferrable of a plain index) with them.
    /// </summary>
    private object GetValueOrNull(int ordinal)
    {
      return inner.IsDBNull(ordinal) ? null : GetValue(ordinal);
    }

    public override bool GetBoolean(int ordinal)
    {
      return Convert.ToBoolean(GetValueOrNull(ordinal));
    }

    public override byte GetByte(int ordinal)
    {
      return Convert.ToByte(GetValueOrNull(ordinal));
    }

    public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
    {
      byte[] bytes = (byte[])GetValue(ordinal);
      // A null buffer asks for the total length of the value, and nothing is copied.
      if (buffer == null)
        return bytes.Length;
      // Copies at most length bytes, starting at dataOffset. For 10 bytes at offset 8 with length
      // 5, min(5, 2) gives 2. At offset 12 the difference is -2, so Max makes the count 0.
      int count = (int)Math.Max(0, Math.Min(length, bytes.Length - dataOffset));
      Array.Copy(bytes, dataOffset, buffer, bufferOffset, count);
      return count;
    }

    public override char GetChar(int ordinal)
    {
      object value = GetValueOrNull(ordinal);
      string text = value as string;
      // Text columns give their first character, and an empty string gives '\0'. Other values,
      // including NULL read as null, go through Convert.ToChar.
      if (text != null)
        return text.Length > 0 ? text[0] : '\0';
      return Convert.ToChar(value);
    }

    public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
    {
      string text = GetString(ordinal);
      if (buffer == null)
        return text.Length;
      // Uses the same clamping as GetBytes, counted in characters of the string form.
      int count = (int)Math.Max(0, Math.Min(length, text.Length - dataOffset));
      text.CopyTo((int)dataOffset, buffer, bufferOffset, count);
      return count;
    }

    public override DateTime GetDateTime(int ordinal)
    {
      return Convert.ToDateTime(GetValueOrNull(ordinal));
    }

    public override decimal GetDecimal(int ordinal)
    {
      return Convert.ToDecimal(GetValueOrNull(ordinal));
    }

    public override double GetDouble(int ordinal)
    {
      return Convert.ToDouble(GetValueOrNull(ordinal));
    }

    public override float GetFloat(int ordinal)
    {
      return Convert.ToSingle(GetValueOrNull(ordinal));
    }

    public override Guid GetGuid(int ordinal)
    {
      object value = GetValue(ordinal);
      // A value that is not already a Guid is parsed from its string form.
      return value is Guid ? (Guid)value : new Guid(Convert.ToString(value));
    }

    public override short GetInt16(int ordinal)
    {
      return Convert.ToInt16(GetValueOrNull(ordinal));
    }

    /// <summary>
    /// Object identifiers (oid and reg* types) read as int like any integer column.
    /// </summary>
    public override int GetInt32(int ordinal)
    {
      return Convert.ToInt32(GetValueOrNull(ordinal));
    }

    public override long GetInt64(int ordinal)
    {
      return Convert.ToInt64(GetValueOrNull(ordinal));
    }

    public override string GetString(int ordinal)
    {
      object value = GetValue(ordinal);
      if (value is string)
        return (string)value;
      // NULL reads as a null string: the catalog readers take nullable texts (comments) with GetString.
      if (value is DBNull)
        return null;
      // Non-text values are formatted with the invariant culture, so the result does not depend on
      // the thread's culture.
      return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    public PgSqlTimeStamp GetPgSqlTimeStamp(int ordinal)
    {
      // NULL is checked first, so the cast only ever sees a parsed non-NULL value.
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
      // A provider-specific value that is a plain .NET array is wrapped. Anything else is not an
      // array column.
      Array plain = value as Array;
      if (plain != null)
        return new PgSqlArray(plain);
      throw new InvalidCastException("Column " + GetName(ordinal) + " is not an array.");
    }

    /// <summary>
    /// Describes the columns; a column that maps to a table column counts as writable, an
    /// expression as read-only. DefaultValue holds a table column's default expression (read
    /// from the catalog with KeyInfo).
    /// </summary>
    public override DataTable GetSchemaTable()
    {
      DataTable schema = inner.GetSchemaTable();
      // Columns are only adjusted when the Npgsql schema has the columns the read-only rule needs;
      // otherwise its table is returned as it stands.
      if (schema != null && schema.Columns.Contains("IsReadOnly") && schema.Columns.Contains("BaseColumnName"))
      {
        schema.Columns.Add(SchemaTableOptionalColumn.DefaultValue, typeof(string));
        // Each column schema entry is matched to its schema row by ColumnOrdinal, which is used as
        // the row index.
        foreach (Npgsql.Schema.NpgsqlDbColumn column in inner.GetColumnSchema())
          schema.Rows[column.ColumnOrdinal.Value][SchemaTableOptionalColumn.DefaultValue] = (object)column.DefaultValue ?? DBNull.Value;
        foreach (DataRow row in schema.Rows)
        {
          // The types are the ones this reader gives, values being read from their text.
          int ordinal = Convert.ToInt32(row["ColumnOrdinal"]);
          if (schema.Columns.Contains("DataType"))
            row["DataType"] = GetFieldType(ordinal);
          if (schema.Columns.Contains("ProviderSpecificDataType"))
            row["ProviderSpecificDataType"] = GetProviderSpecificFieldType(ordinal);
          bool expression = schema.Columns.Contains("IsExpression") && row["IsExpression"] is bool && (bool)row["IsExpression"];
          // A column is read-only when it is an expression, or when it lacks a base column or a
          // base table name.
          row["IsReadOnly"] = expression || row["BaseColumnName"] == DBNull.Value || row["BaseTableName"] == DBNull.Value;
        }
      }
      return schema;
    }

    public override IEnumerator GetEnumerator()
    {
      return new DbEnumerator(this, closeConnection);
    }
  }
}
