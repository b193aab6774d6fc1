using System;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// PostgreSQL data types of parameters and columns. 0 is not a type: a parameter holding it has
  /// no type given and takes one from its value.
  /// </summary>
  public enum PgSqlType
  {
    Boolean = 1,
    SmallInt,
    Int,
    BigInt,
    Real,
    Double,
    Numeric,
    Money,
    Char,
    VarChar,
    Text,
    ByteA,
    Date,
    Time,
    TimeTZ,
    TimeStamp,
    TimeStampTZ,
    Interval,
    Bit,
    VarBit,
    Uuid,
    Xml,
    Json,
    JsonB,
    Point,
    Line,
    LSeg,
    Box,
    Path,
    Polygon,
    Circle,
    Inet,
    Cidr,
    MacAddr,
    MacAddr8,
    LargeObject,
    Array,
    Row,
    IntRange,
    BigIntRange,
    NumericRange,
    DateRange,
    TimeStampRange,
    TimeStampTZRange
  }

  /// <summary>
  /// Checks numeric type codes coming from outside (designer files, saved settings).
  /// </summary>
  internal static class PgSqlTypeMapper
  {
    public static PgSqlType FormUnix(int value)
    {
      if (value == 0)
        return 0;
      if (!Enum.IsDefined(typeof(PgSqlType), value))
        throw new ArgumentOutOfRangeException("value", value, "Unknown PostgreSQL type.");
      return (PgSqlType)value;
    }
  }
}
