using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A composite (row) type by name. Types are known by name within the process; a type not yet
  /// described has no attributes and no OID.
  /// </summary>
  public class PgSqlRowType
  {
    private static readonly Dictionary<string, PgSqlRowType> types = new Dictionary<string, PgSqlRowType>(StringComparer.Ordinal);

    public PgSqlRowType(string name, int typeOid, string[] attributeNames)
    {
      if (string.IsNullOrEmpty(name))
        throw new ArgumentException("A row type needs a name.", "name");
      Name = name;
      TypeOid = typeOid;
      AttributeNames = attributeNames ?? new string[0];
    }

    public string Name { get; private set; }

    public int TypeOid { get; private set; }

    public string[] AttributeNames { get; private set; }

    /// <summary>
    /// The row type of the given name; one is made and remembered when it is not known yet.
    /// </summary>
    public static PgSqlRowType GetRowType(string name)
    {
      lock (types)
      {
        PgSqlRowType type;
        if (!types.TryGetValue(name, out type))
        {
          type = new PgSqlRowType(name, 0, null);
          types[name] = type;
        }
        return type;
      }
    }

    public static void Register(PgSqlRowType type)
    {
      lock (types)
        types[type.Name] = type;
    }

    public override string ToString()
    {
      return Name;
    }
  }

  /// <summary>
  /// A value of a composite type.
  /// </summary>
  [Serializable]
  public class PgSqlRow : INullable
  {
    private readonly object[] values;

    public static readonly PgSqlRow Null = new PgSqlRow(null, null);

    public PgSqlRow(PgSqlRowType rowType, object[] values)
    {
      RowType = rowType;
      this.values = values;
    }

    public PgSqlRowType RowType { get; private set; }

    public bool IsNull
    {
      get { return values == null; }
    }

    public object this[int index]
    {
      get { return values[index]; }
    }

    /// <summary>
    /// The PostgreSQL text form, as (1,"a b",).
    /// </summary>
    public override string ToString()
    {
      if (values == null)
        return string.Empty;
      var text = new StringBuilder("(");
      for (int i = 0; i < values.Length; i++)
      {
        if (i > 0)
          text.Append(',');
        object value = values[i];
        if (value == null || value is DBNull)
          continue;
        string s = Convert.ToString(value, CultureInfo.InvariantCulture);
        if (s.Length == 0 || s.IndexOfAny(new[] { ',', '(', ')', '"', '\\', ' ' }) >= 0)
          text.Append('"').Append(s.Replace("\\", "\\\\").Replace("\"", "\"\"")).Append('"');
        else
          text.Append(s);
      }
      return text.Append(')').ToString();
    }
  }
}
