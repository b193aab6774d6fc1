/*
 * Two nullable value holders: PgSqlText wraps a string with the encoding it should be stored in,
 * and PgSqlBlob wraps a byte array. A null payload marks the SQL null, each class exposes a shared
 * Null instance, and Length falls back to 0 for it.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A text value handled as a large object, with the encoding it is to be stored in.
  /// </summary>
  [Serializable]
  public class PgSqlText : INullable
  {
    private readonly string value;
    private readonly Encoding encoding;

    public static readonly PgSqlText Null = new PgSqlText(null);

    public PgSqlText(string value)
      : this(value, Encoding.UTF8)
    {
    }

    public PgSqlText(string value, Encoding encoding)
    {
      this.value = value;
      // A null encoding falls back to UTF-8, so Encoding is never null.
      this.encoding = encoding ?? Encoding.UTF8;
    }

    public string Value
    {
      get { return value; }
    }

    public Encoding Encoding
    {
      get { return encoding; }
    }

    public bool IsNull
    {
      get { return value == null; }
    }

    public long Length
    {
      // Counts UTF-16 chars of the string, not encoded bytes; a null value gives 0.
      get { return value == null ? 0 : value.Length; }
    }

    public override string ToString()
    {
      return value ?? string.Empty;
    }
  }

  /// <summary>
  /// A binary value (bytea).
  /// </summary>
  [Serializable]
  public class PgSqlBlob : INullable
  {
    private readonly byte[] value;

    public static readonly PgSqlBlob Null = new PgSqlBlob(null);

    public PgSqlBlob(byte[] value)
    {
      // The array is kept as given, not copied, so later changes by the caller show through Value.
      this.value = value;
    }

    public byte[] Value
    {
      get { return value; }
    }

    public bool IsNull
    {
      get { return value == null; }
    }

    public long Length
    {
      get { return value == null ? 0 : value.Length; }
    }

    /// <summary>
    /// The bytea hex form, as "\x0a1b".
    /// </summary>
    public override string ToString()
    {
      if (value == null)
        return string.Empty;
      // The capacity is exact: two chars for the prefix and two hex digits per byte, so { 0x0A,
      // 0x1B } gives "\x0a1b" in six chars.
      var text = new StringBuilder(2 + value.Length * 2);
      text.Append("\\x");
      foreach (byte b in value)
        text.Append(b.ToString("x2", CultureInfo.InvariantCulture));
      return text.ToString();
    }
  }
}
