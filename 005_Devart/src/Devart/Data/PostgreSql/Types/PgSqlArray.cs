using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A one-dimensional PostgreSQL array. Elements are indexed from LowerBound, 1 unless the server
  /// says otherwise, as in PostgreSQL.
  /// </summary>
  [Serializable]
  public class PgSqlArray : INullable, IEnumerable
  {
    private readonly object[] items;
    private readonly int lowerBound;

    public static readonly PgSqlArray Null = new PgSqlArray(null, 1);

    public PgSqlArray(Array items)
      : this(items, 1)
    {
    }

    public PgSqlArray(Array items, int lowerBound)
    {
      if (items != null)
      {
        this.items = new object[items.Length];
        int i = 0;
        foreach (object item in items)
          this.items[i++] = item;
      }
      this.lowerBound = lowerBound;
    }

    public bool IsNull
    {
      get { return items == null; }
    }

    /// <summary>
    /// True for an array without elements (the name is kept as the callers spell it).
    /// </summary>
    public bool IsEmty
    {
      get { return items != null && items.Length == 0; }
    }

    public int Length
    {
      get { return items == null ? 0 : items.Length; }
    }

    public int LowerBound
    {
      get { return lowerBound; }
    }

    public object this[int index]
    {
      get
      {
        if (items == null)
          throw new InvalidOperationException("The array is null.");
        return items[index - lowerBound];
      }
    }

    public IEnumerator GetEnumerator()
    {
      return (items ?? new object[0]).GetEnumerator();
    }

    /// <summary>
    /// Reads the PostgreSQL text form, as {1,NULL,"a b"}; the elements are kept as text, which the
    /// server reads as the column's element type.
    /// </summary>
    public static PgSqlArray Parse(string text)
    {
      string s = text.Trim();
      if (!s.EndsWith("}") || !s.StartsWith("{") && !s.StartsWith("["))
        throw new FormatException("Invalid array: " + text);
      return (PgSqlArray)PgSqlTextValues.Parse(s, "_text", true);
    }

    /// <summary>
    /// The PostgreSQL text form, as {1,2,NULL,"a b"}.
    /// </summary>
    public override string ToString()
    {
      if (items == null)
        return string.Empty;
      var text = new StringBuilder("{");
      for (int i = 0; i < items.Length; i++)
      {
        if (i > 0)
          text.Append(',');
        object item = items[i];
        if (item == null || item is DBNull)
          text.Append("NULL");
        else
        {
          string s = Convert.ToString(item, CultureInfo.InvariantCulture);
          if (s.Length == 0 || s.IndexOfAny(new[] { ',', '{', '}', '"', '\\', ' ' }) >= 0 || string.Equals(s, "NULL", StringComparison.OrdinalIgnoreCase))
            text.Append('"').Append(s.Replace("\\", "\\\\").Replace("\"", "\\\"")).Append('"');
          else
            text.Append(s);
        }
      }
      return text.Append('}').ToString();
    }
  }
}
