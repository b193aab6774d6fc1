using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Npgsql.PostgresTypes;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Reads values from their PostgreSQL text form. Results are taken in text so that every type
  /// the server has (aclitem, pg_node_tree, enums, BC dates…) can be read; the values are then
  /// turned into .NET or provider types by the column's type.
  /// </summary>
  internal static class PgSqlTextValues
  {
    private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    /// <summary>
    /// The internal name of the type a column is read by: domains are read as their base type,
    /// arrays as "_" and their element type.
    /// </summary>
    public static string TypeKey(PostgresType type)
    {
      while (type is PostgresDomainType)
        type = ((PostgresDomainType)type).BaseType;
      PostgresArrayType array = type as PostgresArrayType;
      if (array != null)
        return "_" + TypeKey(array.Element);
      return type == null ? string.Empty : type.InternalName;
    }

    public static Type GetFieldType(string key, bool providerSpecific)
    {
      if (key.StartsWith("_"))
      {
        if (providerSpecific)
          return typeof(PgSqlArray);
        return GetFieldType(key.Substring(1), false).MakeArrayType();
      }
      switch (key)
      {
        case "bool":
          return typeof(bool);
        case "int2":
          return typeof(short);
        case "int4":
        case "oid":
        case "xid":
        case "cid":
          return typeof(int);
        case "int8":
        case "xid8":
          return typeof(long);
        case "float4":
          return typeof(float);
        case "float8":
          return typeof(double);
        case "numeric":
        case "money":
          return typeof(decimal);
        case "uuid":
          return typeof(Guid);
        case "bytea":
          return providerSpecific ? typeof(PgSqlBlob) : typeof(byte[]);
        case "date":
        case "timestamp":
        case "timestamptz":
          return providerSpecific ? typeof(PgSqlTimeStamp) : typeof(DateTime);
        case "time":
          return providerSpecific ? typeof(PgSqlTime) : typeof(TimeSpan);
        case "timetz":
          return providerSpecific ? typeof(PgSqlTime) : typeof(DateTimeOffset);
        case "interval":
          return providerSpecific ? typeof(PgSqlInterval) : typeof(TimeSpan);
        case "bit":
        case "varbit":
          return typeof(BitArray);
        case "oidvector":
          return providerSpecific ? typeof(PgSqlArray) : typeof(int[]);
        case "int2vector":
          return providerSpecific ? typeof(PgSqlArray) : typeof(short[]);
      }
      if (providerSpecific)
      {
        switch (key)
        {
          case "inet":
          case "cidr":
            return typeof(PgSqlInet);
          case "macaddr":
          case "macaddr8":
            return typeof(PgSqlMacAddr);
          case "point":
            return typeof(PgSqlPoint);
          case "line":
            return typeof(PgSqlLine);
          case "lseg":
            return typeof(PgSqlLSeg);
          case "box":
            return typeof(PgSqlBox);
          case "path":
            return typeof(PgSqlPath);
          case "polygon":
            return typeof(PgSqlPolygon);
          case "circle":
            return typeof(PgSqlCircle);
          case "int4range":
            return typeof(PgSqlIntRange);
          case "int8range":
            return typeof(PgSqlBigIntRange);
          case "numrange":
            return typeof(PgSqlNumericRange);
          case "daterange":
            return typeof(PgSqlDateRange);
          case "tsrange":
            return typeof(PgSqlTimeStampRange);
          case "tstzrange":
            return typeof(PgSqlTimeStampTZRange);
        }
      }
      return typeof(string);
    }

    /// <summary>
    /// The value of a column from its text; null text is DBNull.
    /// </summary>
    public static object Parse(string text, string key, bool providerSpecific)
    {
      if (text == null)
        return DBNull.Value;
      try
      {
        return ParseText(text, key, providerSpecific);
      }
      catch (FormatException)
      {
        // Text in a form this reader does not know (a session that changed DateStyle or
        // IntervalStyle, numbers beyond decimal) is given as it came.
        return text;
      }
      catch (OverflowException)
      {
        return text;
      }
      catch (ArgumentOutOfRangeException)
      {
        return text;
      }
    }

    private static object ParseText(string text, string key, bool providerSpecific)
    {
      if (key.StartsWith("_"))
        return ParseArray(text, key.Substring(1), providerSpecific);

      switch (key)
      {
        case "bool":
          return text == "t" || text == "true";
        case "int2":
          return short.Parse(text, Inv);
        case "int4":
          return int.Parse(text, Inv);
        case "oid":
        case "xid":
        case "cid":
          return unchecked((int)uint.Parse(text, Inv));
        case "int8":
        case "xid8":
          return long.Parse(text, Inv);
        case "float4":
          return float.Parse(text, NumberStyles.Float, Inv);
        case "float8":
          return double.Parse(text, NumberStyles.Float, Inv);
        case "numeric":
          decimal number;
          if (decimal.TryParse(text, NumberStyles.Float, Inv, out number))
            return number;
          return text;
        case "money":
          return ParseMoney(text);
        case "uuid":
          return new Guid(text);
        case "bytea":
          byte[] bytes = ParseBytea(text);
          return providerSpecific ? new PgSqlBlob(bytes) : bytes;
        case "date":
        case "timestamp":
        case "timestamptz":
          return ParseTimeStamp(text, key, providerSpecific);
        case "time":
        case "timetz":
          PgSqlTime time = PgSqlTime.Parse(text);
          if (providerSpecific)
            return time;
          if (key == "time")
            return time.Value;
          return new DateTimeOffset(1, 1, 2, 0, 0, 0, time.TimeZone).Add(time.Value);
        case "interval":
          PgSqlInterval interval = PgSqlInterval.Parse(text);
          return providerSpecific ? interval : interval.Value;
        case "bit":
        case "varbit":
          BitArray bits = new BitArray(text.Length);
          for (int i = 0; i < text.Length; i++)
            bits[i] = text[i] == '1';
          return bits;
        case "oidvector":
          return Vector(text, s => unchecked((int)uint.Parse(s, Inv)), providerSpecific);
        case "int2vector":
          return Vector(text, s => short.Parse(s, Inv), providerSpecific);
      }
      if (providerSpecific)
      {
        switch (key)
        {
          case "inet":
          case "cidr":
            return PgSqlInet.Parse(text);
          case "macaddr":
          case "macaddr8":
            return PgSqlMacAddr.Parse(text);
          case "point":
            return PgSqlPoint.Parse(text);
          case "line":
            return PgSqlLine.Parse(text);
          case "lseg":
            return PgSqlLSeg.Parse(text);
          case "box":
            return PgSqlBox.Parse(text);
          case "path":
            return PgSqlPath.Parse(text);
          case "polygon":
            return PgSqlPolygon.Parse(text);
          case "circle":
            return PgSqlCircle.Parse(text);
          case "int4range":
            return PgSqlIntRange.Parse(text);
          case "int8range":
            return PgSqlBigIntRange.Parse(text);
          case "numrange":
            return PgSqlNumericRange.Parse(text);
          case "daterange":
            return PgSqlDateRange.Parse(text);
          case "tsrange":
            return PgSqlTimeStampRange.Parse(text);
          case "tstzrange":
            return PgSqlTimeStampTZRange.Parse(text);
        }
      }
      return text;
    }

    private static object Vector<T>(string text, Func<string, T> parse, bool providerSpecific)
    {
      string[] parts = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
      T[] items = new T[parts.Length];
      for (int i = 0; i < parts.Length; i++)
        items[i] = parse(parts[i]);
      return providerSpecific ? new PgSqlArray(items, 0) : items;
    }

    /// <summary>
    /// Timestamps that DateTime cannot hold (BC, beyond 9999) stay PgSqlTimeStamp; infinity
    /// becomes DateTime.MaxValue or MinValue.
    /// </summary>
    private static object ParseTimeStamp(string text, string key, bool providerSpecific)
    {
      PgSqlTimeStamp value = PgSqlTimeStamp.Parse(text);
      if (providerSpecific)
        return value;
      if (value.IsPositiveInfinity)
        return DateTime.MaxValue;
      if (value.IsNegativeInfinity)
        return DateTime.MinValue;
      if (value.Year < 1 || value.Year > 9999)
        return value;
      DateTime clock = value.Value;
      if (key != "timestamptz")
        return clock;
      return DateTime.SpecifyKind(clock.AddSeconds(-value.UtcOffsetSeconds), DateTimeKind.Utc).ToLocalTime();
    }

    private static decimal ParseMoney(string text)
    {
      var digits = new StringBuilder();
      bool negative = text.Contains("-") || text.StartsWith("(");
      foreach (char c in text)
        if (char.IsDigit(c) || c == '.')
          digits.Append(c);
      decimal value = decimal.Parse(digits.ToString(), Inv);
      return negative ? -value : value;
    }

    private static byte[] ParseBytea(string text)
    {
      if (text.StartsWith("\\x"))
      {
        byte[] result = new byte[(text.Length - 2) / 2];
        for (int i = 0; i < result.Length; i++)
          result[i] = byte.Parse(text.Substring(2 + i * 2, 2), NumberStyles.HexNumber, Inv);
        return result;
      }
      // The escape format: \\ is a backslash, \nnn an octal byte.
      var bytes = new List<byte>(text.Length);
      for (int i = 0; i < text.Length; i++)
      {
        if (text[i] == '\\' && i + 1 < text.Length && text[i + 1] == '\\')
        {
          bytes.Add((byte)'\\');
          i++;
        }
        else if (text[i] == '\\' && i + 3 < text.Length)
        {
          bytes.Add(Convert.ToByte(text.Substring(i + 1, 3), 8));
          i += 3;
        }
        else
          bytes.Add((byte)text[i]);
      }
      return bytes.ToArray();
    }

    /// <summary>
    /// Reads a one-dimensional array literal such as {1,NULL,"a b"}; a nested array keeps its
    /// inner literals as text. A lower bound given as [0:2]={…} is kept.
    /// </summary>
    private static object ParseArray(string text, string elementKey, bool providerSpecific)
    {
      int lowerBound = 1;
      int start = 0;
      if (text.StartsWith("["))
      {
        int colon = text.IndexOf(':');
        lowerBound = int.Parse(text.Substring(1, colon - 1), Inv);
        start = text.IndexOf('{');
      }
      var items = new List<object>();
      bool hasNull = false;
      int i = start + 1;
      int end = text.Length - 1;
      while (i < end)
      {
        string element;
        bool quoted = false;
        if (text[i] == '"')
        {
          quoted = true;
          var sb = new StringBuilder();
          i++;
          while (i < end && text[i] != '"')
          {
            if (text[i] == '\\')
              i++;
            sb.Append(text[i]);
            i++;
          }
          i++;
          element = sb.ToString();
        }
        else if (text[i] == '{')
        {
          int depth = 0;
          int from = i;
          do
          {
            if (text[i] == '{')
              depth++;
            else if (text[i] == '}')
              depth--;
            i++;
          }
          while (i < end && depth > 0);
          element = text.Substring(from, i - from);
          quoted = true;
        }
        else
        {
          int from = i;
          while (i < end && text[i] != ',')
            i++;
          element = text.Substring(from, i - from).Trim();
        }
        if (!quoted && element == "NULL")
        {
          items.Add(DBNull.Value);
          hasNull = true;
        }
        else
          items.Add(Parse(element, elementKey, false));
        if (i < end && text[i] == ',')
          i++;
      }

      if (providerSpecific)
        return new PgSqlArray(items.ToArray(), lowerBound);
      if (hasNull)
        return items.ToArray();
      Array typed = Array.CreateInstance(GetFieldType(elementKey, false), items.Count);
      for (int k = 0; k < items.Count; k++)
      {
        object item = items[k];
        if (!typed.GetType().GetElementType().IsInstanceOfType(item))
          return items.ToArray();
        typed.SetValue(item, k);
      }
      return typed;
    }
  }
}
