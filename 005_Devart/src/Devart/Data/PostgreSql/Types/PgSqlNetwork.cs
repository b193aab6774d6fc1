/*
 * Value types for PostgreSQL network addresses. PgSqlInet pairs an IPAddress with a netmask length
 * checked against the address family, and PgSqlMacAddr holds a private copy of a 6- or 8-byte
 * hardware address. Each reads PostgreSQL's text forms and writes them back, and each uses its
 * default struct value, whose reference field is null, as the SQL null.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A PostgreSQL inet or cidr value: an address with its netmask length.
  /// </summary>
  [Serializable]
  public struct PgSqlInet : INullable
  {
    private readonly IPAddress address;
    private readonly int netmask;

    public static readonly PgSqlInet Null = new PgSqlInet();

    public PgSqlInet(IPAddress address)
      : this(address, address.AddressFamily == AddressFamily.InterNetworkV6 ? 128 : 32)
    {
    }

    public PgSqlInet(IPAddress address, int netmask)
    {
      if (address == null)
        throw new ArgumentNullException("address");
      int max = address.AddressFamily == AddressFamily.InterNetworkV6 ? 128 : 32;
      if (netmask < 0 || netmask > max)
        throw new ArgumentOutOfRangeException("netmask", netmask, "Netmask length is out of range.");
      this.address = address;
      this.netmask = netmask;
    }

    public bool IsNull
    {
      get { return address == null; }
    }

    public IPAddress Address
    {
      get { return address; }
    }

    public int Netmask
    {
      get { return netmask; }
    }

    /// <summary>
    /// Reads "192.168.0.1", "192.168.0.0/24" or an IPv6 address with an optional "/len".
    /// </summary>
    public static PgSqlInet Parse(string text)
    {
      if (text == null)
        throw new ArgumentNullException("text");
      string s = text.Trim();
      int slash = s.IndexOf('/');
      IPAddress ip;
      if (!IPAddress.TryParse(slash < 0 ? s : s.Substring(0, slash), out ip))
        throw new FormatException("Invalid network address: " + text);
      if (slash < 0)
        return new PgSqlInet(ip);
      int length;
      // NumberStyles.None rejects signs and spaces, so "/-1" or "/ 24" throw FormatException here,
      // while "/99" parses and then fails the constructor's range check.
      if (!int.TryParse(s.Substring(slash + 1), NumberStyles.None, CultureInfo.InvariantCulture, out length))
        throw new FormatException("Invalid netmask length: " + text);
      return new PgSqlInet(ip, length);
    }

    public override string ToString()
    {
      if (IsNull)
        return string.Empty;
      int max = address.AddressFamily == AddressFamily.InterNetworkV6 ? 128 : 32;
      return netmask == max ? address.ToString() : address + "/" + netmask.ToString(CultureInfo.InvariantCulture);
    }

    public override bool Equals(object obj)
    {
      if (!(obj is PgSqlInet))
        return false;
      PgSqlInet other = (PgSqlInet)obj;
      // object.Equals accepts null addresses, so two Null values compare equal.
      return object.Equals(address, other.address) && netmask == other.netmask;
    }

    public override int GetHashCode()
    {
      return (address == null ? 0 : address.GetHashCode()) ^ netmask;
    }
  }

  /// <summary>
  /// A PostgreSQL macaddr (6 bytes) or macaddr8 (8 bytes) value.
  /// </summary>
  [Serializable]
  public struct PgSqlMacAddr : INullable
  {
    private readonly byte[] bytes;

    public static readonly PgSqlMacAddr Null = new PgSqlMacAddr();

    public PgSqlMacAddr(byte[] value)
    {
      if (value == null)
        throw new ArgumentNullException("value");
      if (value.Length != 6 && value.Length != 8)
        throw new ArgumentException("A MAC address has 6 or 8 bytes.");
      // The array is cloned here and again in Value, so no caller can change the stored bytes.
      bytes = (byte[])value.Clone();
    }

    public bool IsNull
    {
      get { return bytes == null; }
    }

    public byte[] Value
    {
      get { return bytes == null ? null : (byte[])bytes.Clone(); }
    }

    /// <summary>
    /// Reads the forms PostgreSQL accepts: "08:00:2b:01:02:03", "08-00-2b-01-02-03",
    /// "08002b:010203", "08002b-010203", "0800.2b01.0203", "0800-2b01-0203" and "08002b010203".
    /// </summary>
    public static PgSqlMacAddr Parse(string text)
    {
      if (text == null)
        throw new ArgumentNullException("text");
      string s = text.Trim();
      var hex = new StringBuilder();
      foreach (char c in s)
      {
        // Hex digits are collected while separators are dropped, so "08:00:2b:01:02:03" and
        // "08002b010203" both yield the same 12 digits.
        if (Uri.IsHexDigit(c))
          hex.Append(c);
        else if (c != ':' && c != '-' && c != '.')
          throw new FormatException("Invalid MAC address: " + text);
      }
      if (hex.Length != 12 && hex.Length != 16)
        throw new FormatException("Invalid MAC address: " + text);

      // Separators must split the digits into equal groups of 2, 4, 6 or 8 digits (or none).
      string[] groups = s.Split(':', '-', '.');
      // One group means no separators. Otherwise every group must have the first group's length:
      // "0800.2b01.0203" has three 4-digit groups and passes, while "08:002b:01:02:03" fails on
      // its second group. A doubled or leading separator makes an empty group of length 0, which
      // always fails.
      if (groups.Length > 1)
      {
        int size = groups[0].Length;
        foreach (string g in groups)
          if (g.Length != size || (size != 2 && size != 4 && size != 6 && size != 8))
            throw new FormatException("Invalid MAC address: " + text);
      }

      // Each pair of hex digits becomes one byte, giving 6 or 8 bytes.
      byte[] value = new byte[hex.Length / 2];
      for (int i = 0; i < value.Length; i++)
        value[i] = byte.Parse(hex.ToString(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
      return new PgSqlMacAddr(value);
    }

    public override string ToString()
    {
      if (IsNull)
        return string.Empty;
      var text = new StringBuilder();
      foreach (byte b in bytes)
      {
        if (text.Length > 0)
          text.Append(':');
        text.Append(b.ToString("x2", CultureInfo.InvariantCulture));
      }
      return text.ToString();
    }

    public override bool Equals(object obj)
    {
      // Equality compares the lowercase colon-separated text, so two Null values (both empty text)
      // are equal and a Null never equals a non-null value.
      return obj is PgSqlMacAddr && ToString() == obj.ToString();
    }

    public override int GetHashCode()
    {
      return ToString().GetHashCode();
    }
  }
}
