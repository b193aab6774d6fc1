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

    /// <summary>
    /// This mapping is many-to-one and lossy. TimeTZ becomes Time, and types with no DbType
    /// counterpart become Object. Everything unlisted, including 0, Json, Bit, Inet and MacAddr,
    /// falls to String.
    /// </summary>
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

    /// <summary>
    /// This is not the inverse of PgSqlTypeToDbType. Unsigned types widen to a signed type that
    /// holds their range: UInt16 up to 65535 needs Int, and UInt64 needs Numeric. Object becomes
    /// ByteA, and the remaining string kinds become VarChar.
    /// </summary>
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
      // GetTypeCode reports an enum by its underlying type, so an int-based enum maps to Int.
      // TypeCode.Object and DBNull fall through to the checks below.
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
      // byte[] must match here before the IsArray test below, or it would map to Array.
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
      // This is checked last, so any .NET array not caught above, such as int[], maps to Array.
      // Any other type throws.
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
          // Conversion uses the invariant culture, so strings parse without local separators.
          // Out-of-range values throw OverflowException (40000 for SmallInt), and fractions round
          // to even (2.5 gives 2).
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
          // The invariant culture keeps number text stable: 1.5 gives "1.5" under any current
          // culture.
          return Convert.ToString(value, inv);
        case PgSqlType.ByteA:
        case PgSqlType.LargeObject:
          if (value is PgSqlBlob)
            return ((PgSqlBlob)value).Value;
          if (value is byte[])
            return value;
          // Strings are taken as UTF-8, so "é" becomes two bytes.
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
          // Only TimeStampTZ marks the result as zoned. For Date the time of day is still kept
          // here.
          if (value is DateTime)
            return new PgSqlTimeStamp((DateTime)value, type == PgSqlType.TimeStampTZ);
          if (value is DateTimeOffset)
          {
            DateTimeOffset dto = (DateTimeOffset)value;
            // The wall-clock fields keep their own offset, which FormatOffset passes as text.
            // Ticks within the second divided by 10 give microseconds: 0.1234567 s is 1234567
            // ticks and gives 123456, so the last digit is dropped.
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
          // A plain number is scaled by 1,000,000 into the third argument, so 90 gives 90000000.
          // Convert.ToInt64 first rounds fractions to even, so 2.5 counts as 2.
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
          // Bits follow string order, with the first character at index 0: "101" gives true,
          // false, true. A number is read by its digits, so 101 works but 5 throws
          // FormatException. An empty string gives an empty BitArray.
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
          // Any .NET array passes unchanged, whatever its element type; anything else throws.
          if (value is PgSqlArray || value is Array)
            return value;
          throw new InvalidCastException();
        default:
          // Row, 0 and any type not listed land here and keep the value as given.
          return value;
      }
    }

    /// <summary>
    /// The offset is written as a sign plus hh:mm, and TimeSpan custom formats need the colon
    /// escaped. -3:30 gives "-03:30" and zero gives "+00:00"; seconds in an offset are dropped.
    /// </summary>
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
        case PgSqlType.Date: return NpgsqlDbType.Date;
        case PgSqlType.TimeStamp: return NpgsqlDbType.Timestamp;
        case PgSqlType.TimeStampTZ: return NpgsqlDbType.TimestampTz;
        case PgSqlType.Time: return NpgsqlDbType.Time;
        case PgSqlType.TimeTZ: return NpgsqlDbType.TimeTz;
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
      if (value is PgSqlTimeStamp)
      {
        PgSqlTimeStamp ts = (PgSqlTimeStamp)value;
        if (ts.IsNull)
          return DBNull.Value;
        // The value counts as zoned when it carries a zone itself or the caller asked for
        // timestamptz.
        bool withZone = ts.WithTimeZone || dbType == NpgsqlDbType.TimestampTz;
        // A requested Date is kept. Any other requested type is replaced by the value's own zone
        // choice.
        if (dbType != NpgsqlDbType.Date)
          dbType = withZone ? NpgsqlDbType.TimestampTz : NpgsqlDbType.Timestamp;
        if (ts.IsPositiveInfinity)
          return DateTime.MaxValue;
        if (ts.IsNegativeInfinity)
          return DateTime.MinValue;
        // 1 to 9999 is the range of years DateTime holds.
        if (ts.Year >= 1 && ts.Year <= 9999)
        {
          // One microsecond is 10 ticks, so 250 µs adds 2500 ticks.
          DateTime clock = new DateTime(ts.Year, ts.Month, ts.Day, ts.Hour, ts.Minute, ts.Second).AddTicks(ts.Microsecond * 10L);
          if (dbType == NpgsqlDbType.Date)
            return clock.Date;
          if (!withZone)
            return clock;
          // The value's own offset is removed to get UTC: 12:00 at 3600 seconds becomes 11:00 UTC.
          if (ts.WithTimeZone)
            return DateTime.SpecifyKind(clock.AddSeconds(-ts.UtcOffsetSeconds), DateTimeKind.Utc);
          // A zoneless value sent as timestamptz is read as local machine time and converted to
          // UTC.
          return DateTime.SpecifyKind(clock, DateTimeKind.Local).ToUniversalTime();
        }
        // Years DateTime cannot hold go as text for the server to read.
        string text = ts.ToString();
        // The type is set to Unknown even when Date was requested, so the server parses the text
        // itself.
        dbType = NpgsqlDbType.Unknown;
        return text;
      }
      if (value is PgSqlTime)
      {
        PgSqlTime time = (PgSqlTime)value;
        if (time.IsNull)
          return DBNull.Value;
        if (time.WithTimeZone || dbType == NpgsqlDbType.TimeTz)
        {
          dbType = NpgsqlDbType.TimeTz;
          // Day 2 leaves room for the offset. On 0001-01-01 00:00 a positive offset would put the
          // UTC time before DateTime.MinValue, and the constructor would throw.
          return new DateTimeOffset(1, 1, 2, 0, 0, 0, time.TimeZone).Add(time.Value);
        }
        dbType = NpgsqlDbType.Time;
        return time.Value;
      }
      if (value is PgSqlInterval)
      {
        PgSqlInterval interval = (PgSqlInterval)value;
        if (interval.IsNull)
          return DBNull.Value;
        dbType = NpgsqlDbType.Interval;
        // Months, days and microseconds stay separate, since a month has no fixed length in
        // microseconds.
        return new NpgsqlInterval(interval.Months, interval.Days, interval.Microseconds);
      }
      // Npgsql writes a timestamptz from a DateTimeOffset in UTC only (and breaks the connection otherwise).
      if (value is DateTimeOffset && dbType != NpgsqlDbType.TimeTz)
        return ((DateTimeOffset)value).ToUniversalTime();
      // This applies only when no type was requested; with Time requested, a TimeSpan keeps that
      // type.
      if (value is TimeSpan && dbType == NpgsqlDbType.Unknown)
      {
        dbType = NpgsqlDbType.Interval;
        return value;
      }
      // This is reached by the PgSql* types not returned above, such as network, geometric, array,
      // row and range values.
      if (IsTextFormValue(value))
      {
        System.Data.SqlTypes.INullable nullable = value as System.Data.SqlTypes.INullable;
        if (nullable != null && nullable.IsNull)
          return DBNull.Value;
        // Any type the caller set is dropped, so the server types the text from its context.
        dbType = NpgsqlDbType.Unknown;
        return value.ToString();
      }
      if (value is PgSqlText)
        return ((PgSqlText)value).Value ?? (object)DBNull.Value;
      if (value is PgSqlBlob)
        return ((PgSqlBlob)value).Value ?? (object)DBNull.Value;
      // PostgreSQL has no unsigned types, so each one widens to a signed type that holds its
      // range. ulong goes to decimal because 18446744073709551615 exceeds long. dbType is left as
      // it is.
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
      // The loop walks base types, so the value's own type or any subclass of a constructed
      // PgSqlRange<T> matches, whatever T is. value must not be null; the caller checks that
      // first.
      for (Type type = value.GetType(); type != null; type = type.BaseType)
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(PgSqlRange<>))
          return true;
      return false;
    }

    /// <summary>
    /// The PgSqlType of a PostgreSQL type name as the server reports it; 0 when there is none.
    /// </summary>
    public static PgSqlType DataTypeNameToPgSqlType(string dataTypeName)
    {
      // Null or empty gives 0, the same as an unknown name.
      if (string.IsNullOrEmpty(dataTypeName))
        return 0;
      // This is tested before the modifier is cut, so "character varying(10)[]" is also Array.
      if (dataTypeName.EndsWith("[]"))
        return PgSqlType.Array;
      int paren = dataTypeName.IndexOf('(');
      // Text from the first parenthesis on is cut: "numeric(10,2)" gives "numeric", and "character
      // varying(20)" gives "character varying".
      string name = paren < 0 ? dataTypeName : dataTypeName.Substring(0, paren).Trim();
      // Matching is exact and case-sensitive. "INTEGER", or a name with padding and no
      // parenthesis, gives 0.
      switch (name)
      {
        case "boolean": return PgSqlType.Boolean;
        case "smallint": return PgSqlType.SmallInt;
        case "integer": return PgSqlType.Int;
        case "bigint": return PgSqlType.BigInt;
        case "real": return PgSqlType.Real;
        case "double precision": return PgSqlType.Double;
        case "numeric": return PgSqlType.Numeric;
        case "money": return PgSqlType.Money;
        case "character":
        case "char":
          return PgSqlType.Char;
        case "character varying": return PgSqlType.VarChar;
        case "text": return PgSqlType.Text;
        case "bytea": return PgSqlType.ByteA;
        case "date": return PgSqlType.Date;
        case "time without time zone": return PgSqlType.Time;
        case "time with time zone": return PgSqlType.TimeTZ;
        case "timestamp without time zone": return PgSqlType.TimeStamp;
        case "timestamp with time zone": return PgSqlType.TimeStampTZ;
        case "interval": return PgSqlType.Interval;
        case "bit": return PgSqlType.Bit;
        case "bit varying": return PgSqlType.VarBit;
        case "uuid": return PgSqlType.Uuid;
        case "xml": return PgSqlType.Xml;
        case "json": return PgSqlType.Json;
        case "jsonb": return PgSqlType.JsonB;
        case "point": return PgSqlType.Point;
        case "line": return PgSqlType.Line;
        case "lseg": return PgSqlType.LSeg;
        case "box": return PgSqlType.Box;
        case "path": return PgSqlType.Path;
        case "polygon": return PgSqlType.Polygon;
        case "circle": return PgSqlType.Circle;
        case "inet": return PgSqlType.Inet;
        case "cidr": return PgSqlType.Cidr;
        case "macaddr": return PgSqlType.MacAddr;
        case "macaddr8": return PgSqlType.MacAddr8;
        case "int4range": return PgSqlType.IntRange;
        case "int8range": return PgSqlType.BigIntRange;
        case "numrange": return PgSqlType.NumericRange;
        case "daterange": return PgSqlType.DateRange;
        case "tsrange": return PgSqlType.TimeStampRange;
        case "tstzrange": return PgSqlType.TimeStampTZRange;
        default: return 0;
      }
    }
  }
}
