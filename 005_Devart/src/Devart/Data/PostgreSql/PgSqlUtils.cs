using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Net;
using System.Net.NetworkInformation;
using Npgsql;
using NpgsqlTypes;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Type mapping between PgSqlType, DbType, .NET types and the values Npgsql reads and writes.
  /// </summary>
  internal static class PgSqlUtils
  {
    public static DbType PgSqlTypeToDbType(PgSqlType type)
    {
      switch (type)
      {
        case PgSqlType.Boolean:
          return DbType.Boolean;
        case PgSqlType.SmallInt:
          return DbType.Int16;
        case PgSqlType.Int:
          return DbType.Int32;
        case PgSqlType.BigInt:
          return DbType.Int64;
        case PgSqlType.Real:
          return DbType.Single;
        case PgSqlType.Double:
          return DbType.Double;
        case PgSqlType.Numeric:
          return DbType.Decimal;
        case PgSqlType.Money:
          return DbType.Currency;
        case PgSqlType.Char:
          return DbType.StringFixedLength;
        case PgSqlType.ByteA:
        case PgSqlType.LargeObject:
          return DbType.Binary;
        case PgSqlType.Date:
          return DbType.Date;
        case PgSqlType.Time:
        case PgSqlType.TimeTZ:
          return DbType.Time;
        case PgSqlType.TimeStamp:
          return DbType.DateTime;
        case PgSqlType.TimeStampTZ:
          return DbType.DateTimeOffset;
        case PgSqlType.Uuid:
          return DbType.Guid;
        case PgSqlType.Xml:
          return DbType.Xml;
        case PgSqlType.Interval:
        case PgSqlType.Array:
        case PgSqlType.Row:
        case PgSqlType.Point:
        case PgSqlType.Line:
        case PgSqlType.LSeg:
        case PgSqlType.Box:
        case PgSqlType.Path:
        case PgSqlType.Polygon:
        case PgSqlType.Circle:
        case PgSqlType.IntRange:
        case PgSqlType.BigIntRange:
        case PgSqlType.NumericRange:
        case PgSqlType.DateRange:
        case PgSqlType.TimeStampRange:
        case PgSqlType.TimeStampTZRange:
          return DbType.Object;
        default:
          return DbType.String;
      }
    }

    public static PgSqlType DbTypeToPgSqlType(DbType type)
    {
      switch (type)
      {
        case DbType.Boolean:
          return PgSqlType.Boolean;
        case DbType.Byte:
        case DbType.SByte:
        case DbType.Int16:
          return PgSqlType.SmallInt;
        case DbType.UInt16:
        case DbType.Int32:
          return PgSqlType.Int;
        case DbType.UInt32:
        case DbType.Int64:
          return PgSqlType.BigInt;
        case DbType.UInt64:
        case DbType.Decimal:
        case DbType.VarNumeric:
          return PgSqlType.Numeric;
        case DbType.Currency:
          return PgSqlType.Money;
        case DbType.Single:
          return PgSqlType.Real;
        case DbType.Double:
          return PgSqlType.Double;
        case DbType.AnsiStringFixedLength:
        case DbType.StringFixedLength:
          return PgSqlType.Char;
        case DbType.Binary:
          return PgSqlType.ByteA;
        case DbType.Date:
          return PgSqlType.Date;
        case DbType.Time:
          return PgSqlType.Time;
        case DbType.DateTime:
        case DbType.DateTime2:
          return PgSqlType.TimeStamp;
        case DbType.DateTimeOffset:
          return PgSqlType.TimeStampTZ;
        case DbType.Guid:
          return PgSqlType.Uuid;
        case DbType.Xml:
          return PgSqlType.Xml;
        case DbType.Object:
          return PgSqlType.ByteA;
        default:
          return PgSqlType.VarChar;
      }
    }

    public static PgSqlType TypeToPgSqlType(Type type)
    {
      switch (Type.GetTypeCode(type))
      {
        case TypeCode.Boolean:
          return PgSqlType.Boolean;
        case TypeCode.Byte:
        case TypeCode.SByte:
        case TypeCode.Int16:
          return PgSqlType.SmallInt;
        case TypeCode.UInt16:
        case TypeCode.Int32:
          return PgSqlType.Int;
        case TypeCode.UInt32:
        case TypeCode.Int64:
          return PgSqlType.BigInt;
        case TypeCode.UInt64:
        case TypeCode.Decimal:
          return PgSqlType.Numeric;
        case TypeCode.Single:
          return PgSqlType.Real;
        case TypeCode.Double:
          return PgSqlType.Double;
        case TypeCode.Char:
          return PgSqlType.Char;
        case TypeCode.DateTime:
          return PgSqlType.TimeStamp;
        case TypeCode.String:
          return PgSqlType.VarChar;
      }
      if (type == typeof(byte[]) || type == typeof(PgSqlBlob))
        return PgSqlType.ByteA;
      if (type == typeof(Guid))
        return PgSqlType.Uuid;
      if (type == typeof(TimeSpan) || type == typeof(PgSqlInterval))
        return PgSqlType.Interval;
      if (type == typeof(DateTimeOffset))
        return PgSqlType.TimeStampTZ;
      if (type == typeof(PgSqlTimeStamp))
        return PgSqlType.TimeStamp;
      if (type == typeof(PgSqlTime))
        return PgSqlType.Time;
      if (type == typeof(PgSqlText))
        return PgSqlType.Text;
      if (type == typeof(PgSqlInet) || type == typeof(IPAddress))
        return PgSqlType.Inet;
      if (type == typeof(PgSqlMacAddr) || type == typeof(PhysicalAddress))
        return PgSqlType.MacAddr;
      if (type == typeof(PgSqlPoint))
        return PgSqlType.Point;
      if (type == typeof(PgSqlLine))
        return PgSqlType.Line;
      if (type == typeof(PgSqlLSeg))
        return PgSqlType.LSeg;
      if (type == typeof(PgSqlBox))
        return PgSqlType.Box;
      if (type == typeof(PgSqlPath))
        return PgSqlType.Path;
      if (type == typeof(PgSqlPolygon))
        return PgSqlType.Polygon;
      if (type == typeof(PgSqlCircle))
        return PgSqlType.Circle;
      if (type == typeof(PgSqlIntRange))
        return PgSqlType.IntRange;
      if (type == typeof(PgSqlBigIntRange))
        return PgSqlType.BigIntRange;
      if (type == typeof(PgSqlNumericRange))
        return PgSqlType.NumericRange;
      if (type == typeof(PgSqlDateRange))
        return PgSqlType.DateRange;
      if (type == typeof(PgSqlTimeStampTZRange))
        return PgSqlType.TimeStampTZRange;
      if (type == typeof(PgSqlTimeStampRange))
        return PgSqlType.TimeStampRange;
      if (type == typeof(BitArray))
        return PgSqlType.VarBit;
      if (type == typeof(PgSqlRow))
        return PgSqlType.Row;
      if (type.IsArray || type == typeof(PgSqlArray))
        return PgSqlType.Array;
      throw new ArgumentException("No PostgreSQL type is known for " + type.FullName + ".");
    }

    /// <summary>
    /// Converts a parameter value to the type the PostgreSQL type is held in: numbers to their
    /// .NET type, dates and times, intervals, network and geometric values to the PgSql* types
    /// (from text too). Null stays null.
    /// </summary>
    public static object ObjectToPgSqlValue(object value, PgSqlType type)
    {
      if (value == null || value is DBNull)
        return value;

      CultureInfo inv = CultureInfo.InvariantCulture;
      string text = value as string;
      switch (type)
      {
        case PgSqlType.Boolean:
          if (text != null)
            return Devart.Common.ValueConverter.ConvertToBoolean(text);
          return Convert.ToBoolean(value, inv);
        case PgSqlType.SmallInt:
          return Convert.ToInt16(value, inv);
        case PgSqlType.Int:
          return Convert.ToInt32(value, inv);
        case PgSqlType.BigInt:
          return Convert.ToInt64(value, inv);
        case PgSqlType.Real:
          return Convert.ToSingle(value, inv);
        case PgSqlType.Double:
          return Convert.ToDouble(value, inv);
        case PgSqlType.Numeric:
        case PgSqlType.Money:
          return Convert.ToDecimal(value, inv);
        case PgSqlType.Char:
        case PgSqlType.VarChar:
        case PgSqlType.Text:
        case PgSqlType.Xml:
        case PgSqlType.Json:
        case PgSqlType.JsonB:
          if (value is PgSqlText)
            return ((PgSqlText)value).Value;
          return Convert.ToString(value, inv);
        case PgSqlType.ByteA:
        case PgSqlType.LargeObject:
          if (value is PgSqlBlob)
            return ((PgSqlBlob)value).Value;
          if (value is byte[])
            return value;
          if (text != null)
            return System.Text.Encoding.UTF8.GetBytes(text);
          throw new InvalidCastException();
        case PgSqlType.Uuid:
          if (value is Guid)
            return value;
          return new Guid(Convert.ToString(value, inv));
        case PgSqlType.Date:
        case PgSqlType.TimeStamp:
        case PgSqlType.TimeStampTZ:
          if (value is PgSqlTimeStamp)
            return value;
          if (value is DateTime)
            return new PgSqlTimeStamp((DateTime)value, type == PgSqlType.TimeStampTZ);
          if (value is DateTimeOffset)
          {
            DateTimeOffset dto = (DateTimeOffset)value;
            return new PgSqlTimeStamp(dto.Year, dto.Month, dto.Day, dto.Hour, dto.Minute, dto.Second, (int)(dto.Ticks % TimeSpan.TicksPerSecond / 10), FormatOffset(dto.Offset));
          }
          if (text != null)
            return PgSqlTimeStamp.Parse(text);
          throw new InvalidCastException();
        case PgSqlType.Time:
        case PgSqlType.TimeTZ:
          if (value is PgSqlTime)
            return value;
          if (value is TimeSpan)
            return new PgSqlTime((TimeSpan)value);
          if (value is DateTime)
            return new PgSqlTime(((DateTime)value).TimeOfDay);
          if (text != null)
            return PgSqlTime.Parse(text);
          throw new InvalidCastException();
        case PgSqlType.Interval:
          if (value is PgSqlInterval)
            return value;
          if (value is TimeSpan)
            return new PgSqlInterval((TimeSpan)value);
          if (text != null)
            return PgSqlInterval.Parse(text);
          return new PgSqlInterval(0, 0, Convert.ToInt64(value, inv) * 1000000L);
        case PgSqlType.Inet:
        case PgSqlType.Cidr:
          if (value is PgSqlInet)
            return value;
          if (value is IPAddress)
            return new PgSqlInet((IPAddress)value);
          return PgSqlInet.Parse(Convert.ToString(value, inv));
        case PgSqlType.MacAddr:
        case PgSqlType.MacAddr8:
          if (value is PgSqlMacAddr)
            return value;
          if (value is PhysicalAddress)
            return new PgSqlMacAddr(((PhysicalAddress)value).GetAddressBytes());
          return PgSqlMacAddr.Parse(Convert.ToString(value, inv));
        case PgSqlType.Point:
          return value is PgSqlPoint ? value : PgSqlPoint.Parse(Convert.ToString(value, inv));
        case PgSqlType.Line:
          return value is PgSqlLine ? value : PgSqlLine.Parse(Convert.ToString(value, inv));
        case PgSqlType.LSeg:
          return value is PgSqlLSeg ? value : PgSqlLSeg.Parse(Convert.ToString(value, inv));
        case PgSqlType.Box:
          return value is PgSqlBox ? value : PgSqlBox.Parse(Convert.ToString(value, inv));
        case PgSqlType.Path:
          return value is PgSqlPath ? value : PgSqlPath.Parse(Convert.ToString(value, inv));
        case PgSqlType.Polygon:
          return value is PgSqlPolygon ? value : PgSqlPolygon.Parse(Convert.ToString(value, inv));
        case PgSqlType.Circle:
          return value is PgSqlCircle ? value : PgSqlCircle.Parse(Convert.ToString(value, inv));
        case PgSqlType.IntRange:
          return value is PgSqlIntRange ? value : PgSqlIntRange.Parse(Convert.ToString(value, inv));
        case PgSqlType.BigIntRange:
          return value is PgSqlBigIntRange ? value : PgSqlBigIntRange.Parse(Convert.ToString(value, inv));
        case PgSqlType.NumericRange:
          return value is PgSqlNumericRange ? value : PgSqlNumericRange.Parse(Convert.ToString(value, inv));
        case PgSqlType.DateRange:
          return value is PgSqlDateRange ? value : PgSqlDateRange.Parse(Convert.ToString(value, inv));
        case PgSqlType.TimeStampRange:
          return value is PgSqlTimeStampRange ? value : PgSqlTimeStampRange.Parse(Convert.ToString(value, inv));
        case PgSqlType.TimeStampTZRange:
          return value is PgSqlTimeStampTZRange ? value : PgSqlTimeStampTZRange.Parse(Convert.ToString(value, inv));
        case PgSqlType.Bit:
        case PgSqlType.VarBit:
          if (value is BitArray)
            return value;
          if (value is bool)
            return new BitArray(new[] { (bool)value });
          string bits = Convert.ToString(value, inv);
          BitArray array = new BitArray(bits.Length);
          for (int i = 0; i < bits.Length; i++)
          {
            if (bits[i] != '0' && bits[i] != '1')
              throw new FormatException("Invalid bit string: " + bits);
            array[i] = bits[i] == '1';
          }
          return array;
        case PgSqlType.Array:
          if (value is PgSqlArray || value is Array)
            return value;
          throw new InvalidCastException();
        default:
          return value;
      }
    }

    private static string FormatOffset(TimeSpan offset)
    {
      return (offset < TimeSpan.Zero ? "-" : "+") + offset.Duration().ToString("hh\\:mm", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// The Npgsql type a parameter of the given type is sent as; Unknown lets the server decide.
    /// </summary>
    public static NpgsqlDbType ToNpgsqlDbType(PgSqlType type)
    {
      switch (type)
      {
        case PgSqlType.Boolean: return NpgsqlDbType.Boolean;
        case PgSqlType.SmallInt: return NpgsqlDbType.Smallint;
        case PgSqlType.Int: return NpgsqlDbType.Integer;
        case PgSqlType.BigInt: return NpgsqlDbType.Bigint;
        case PgSqlType.Real: return NpgsqlDbType.Real;
        case PgSqlType.Double: return NpgsqlDbType.Double;
        case PgSqlType.Numeric: return NpgsqlDbType.Numeric;
        case PgSqlType.Money: return NpgsqlDbType.Money;
        case PgSqlType.Char: return NpgsqlDbType.Char;
        case PgSqlType.VarChar: return NpgsqlDbType.Varchar;
        case PgSqlType.Text: return NpgsqlDbType.Text;
        case PgSqlType.ByteA: return NpgsqlDbType.Bytea;
        case PgSqlType.Uuid: return NpgsqlDbType.Uuid;
        case PgSqlType.Xml: return NpgsqlDbType.Xml;
        case PgSqlType.Json: return NpgsqlDbType.Json;
        case PgSqlType.JsonB: return NpgsqlDbType.Jsonb;
        case PgSqlType.Bit: return NpgsqlDbType.Bit;
        case PgSqlType.VarBit: return NpgsqlDbType.Varbit;
        default: return NpgsqlDbType.Unknown;
      }
    }

    /// <summary>
    /// Prepares a parameter value for Npgsql. PostgreSQL-specific values go as their text form of
    /// unknown type, so the server reads them with its own input rules (BC dates, infinity,
    /// geometric and network types).
    /// </summary>
    public static object ToNpgsqlValue(object value, ref NpgsqlDbType dbType)
    {
      if (value == null)
        return DBNull.Value;
      if (IsTextFormValue(value))
      {
        System.Data.SqlTypes.INullable nullable = value as System.Data.SqlTypes.INullable;
        if (nullable != null && nullable.IsNull)
          return DBNull.Value;
        dbType = NpgsqlDbType.Unknown;
        return value.ToString();
      }
      if (value is PgSqlText)
        return ((PgSqlText)value).Value ?? (object)DBNull.Value;
      if (value is PgSqlBlob)
        return ((PgSqlBlob)value).Value ?? (object)DBNull.Value;
      if (value is uint)
        return (long)(uint)value;
      if (value is ushort)
        return (int)(ushort)value;
      if (value is sbyte)
        return (short)(sbyte)value;
      if (value is byte)
        return (short)(byte)value;
      if (value is ulong)
        return (decimal)(ulong)value;
      if (value is char)
        return value.ToString();
      return value;
    }

    private static bool IsTextFormValue(object value)
    {
      if (value is PgSqlTimeStamp || value is PgSqlTime || value is PgSqlInterval || value is PgSqlInet || value is PgSqlMacAddr ||
        value is PgSqlPoint || value is PgSqlLine || value is PgSqlLSeg || value is PgSqlBox || value is PgSqlPath ||
        value is PgSqlPolygon || value is PgSqlCircle || value is PgSqlArray || value is PgSqlRow)
        return true;
      for (Type type = value.GetType(); type != null; type = type.BaseType)
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(PgSqlRange<>))
          return true;
      return false;
    }

    /// <summary>
    /// Converts a value read by Npgsql to the provider's own type (providerSpecific) or to a plain
    /// .NET value. Object identifiers (oid, regclass…) come as int, as the callers expect.
    /// </summary>
    public static object FromNpgsqlValue(object value, bool providerSpecific, string dataTypeName)
    {
      if (value == null || value is DBNull)
        return DBNull.Value;

      if (value is uint)
        return unchecked((int)(uint)value);
      if (value is uint[])
      {
        uint[] source = (uint[])value;
        int[] result = new int[source.Length];
        for (int i = 0; i < source.Length; i++)
          result[i] = unchecked((int)source[i]);
        return providerSpecific ? (object)new PgSqlArray(result) : result;
      }
      if (value is NpgsqlInterval)
      {
        NpgsqlInterval interval = (NpgsqlInterval)value;
        PgSqlInterval pgInterval = new PgSqlInterval(interval.Months, interval.Days, interval.Time / 10);
        return providerSpecific ? (object)pgInterval : pgInterval.Value;
      }

      if (!providerSpecific)
      {
        if (value is NpgsqlInet)
          return ((NpgsqlInet)value).Address;
        return value;
      }

      if (value is DateTime)
      {
        DateTime dt = (DateTime)value;
        if (dt == DateTime.MaxValue)
          return PgSqlTimeStamp.PositiveInfinity;
        if (dt == DateTime.MinValue && dataTypeName != "date")
          return PgSqlTimeStamp.NegativeInfinity;
        return new PgSqlTimeStamp(dt, dt.Kind == DateTimeKind.Utc || dataTypeName == "timestamp with time zone");
      }
      if (value is DateTimeOffset)
      {
        DateTimeOffset dto = (DateTimeOffset)value;
        return new PgSqlTime(dto.Hour, dto.Minute, dto.Second, (int)(dto.Ticks % TimeSpan.TicksPerSecond / 10), dto.Offset);
      }
      if (value is TimeSpan)
        return new PgSqlTime((TimeSpan)value);
      if (value is byte[])
        return new PgSqlBlob((byte[])value);
      if (value is NpgsqlInet)
        return new PgSqlInet(((NpgsqlInet)value).Address, ((NpgsqlInet)value).Netmask);
      if (value is IPAddress)
        return new PgSqlInet((IPAddress)value);
      if (value is NpgsqlCidr)
        return new PgSqlInet(((NpgsqlCidr)value).Address, ((NpgsqlCidr)value).Netmask);
      if (value is PhysicalAddress)
        return new PgSqlMacAddr(((PhysicalAddress)value).GetAddressBytes());
      if (value is NpgsqlPoint)
        return new PgSqlPoint(((NpgsqlPoint)value).X, ((NpgsqlPoint)value).Y);
      if (value is NpgsqlLine)
        return new PgSqlLine(((NpgsqlLine)value).A, ((NpgsqlLine)value).B, ((NpgsqlLine)value).C);
      if (value is NpgsqlLSeg)
        return new PgSqlLSeg(Point(((NpgsqlLSeg)value).Start), Point(((NpgsqlLSeg)value).End));
      if (value is NpgsqlBox)
        return new PgSqlBox(Point(((NpgsqlBox)value).UpperRight), Point(((NpgsqlBox)value).LowerLeft));
      if (value is NpgsqlPath)
      {
        NpgsqlPath path = (NpgsqlPath)value;
        PgSqlPoint[] points = new PgSqlPoint[path.Count];
        for (int i = 0; i < path.Count; i++)
          points[i] = Point(path[i]);
        return new PgSqlPath(points, path.Open);
      }
      if (value is NpgsqlPolygon)
      {
        NpgsqlPolygon polygon = (NpgsqlPolygon)value;
        PgSqlPoint[] points = new PgSqlPoint[polygon.Count];
        for (int i = 0; i < polygon.Count; i++)
          points[i] = Point(polygon[i]);
        return new PgSqlPolygon(points);
      }
      if (value is NpgsqlCircle)
        return new PgSqlCircle(new PgSqlPoint(((NpgsqlCircle)value).X, ((NpgsqlCircle)value).Y), ((NpgsqlCircle)value).Radius);
      if (value is Array && !(value is byte[]) && !(value is char[]))
      {
        Array array = (Array)value;
        object[] items = new object[array.Length];
        int i = 0;
        foreach (object item in array)
          items[i++] = item == null ? DBNull.Value : FromNpgsqlValue(item, false, null);
        return new PgSqlArray(items);
      }
      if (value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(NpgsqlRange<>))
        return RangeFromText(value.ToString(), dataTypeName) ?? value;
      return value;
    }

    private static object RangeFromText(string text, string dataTypeName)
    {
      switch (dataTypeName)
      {
        case "int4range":
          return PgSqlIntRange.Parse(text);
        case "int8range":
          return PgSqlBigIntRange.Parse(text);
        case "numrange":
          return PgSqlNumericRange.Parse(text);
        case "daterange":
          return PgSqlDateRange.Parse(text);
        default:
          return null;
      }
    }

    private static PgSqlPoint Point(NpgsqlPoint point)
    {
      return new PgSqlPoint(point.X, point.Y);
    }

    /// <summary>
    /// The provider type a column of the given PostgreSQL type is read as.
    /// </summary>
    public static Type GetProviderSpecificType(string dataTypeName, Type fieldType)
    {
      if (dataTypeName != null && dataTypeName.EndsWith("[]"))
        return typeof(PgSqlArray);
      switch (dataTypeName)
      {
        case "oid":
        case "regclass":
        case "regproc":
        case "regtype":
        case "xid":
        case "cid":
          return typeof(int);
        case "date":
        case "timestamp without time zone":
        case "timestamp with time zone":
          return typeof(PgSqlTimeStamp);
        case "time without time zone":
        case "time with time zone":
          return typeof(PgSqlTime);
        case "interval":
          return typeof(PgSqlInterval);
        case "bytea":
          return typeof(PgSqlBlob);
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
        case "oidvector":
          return typeof(PgSqlArray);
      }
      return fieldType;
    }
  }
}
