using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Devart.Shell.Common
{
  /// <summary>
  /// An immutable set of bit numbers kept in 64-bit words: bit n is bit (n % 64) of word n / 64.
  /// </summary>
  public sealed class BitSet : IEquatable<BitSet>
  {
    readonly ulong[] words;

    public BitSet(ulong[] bits)
    {
      int length = bits?.Length ?? 0;
      while (length > 0 && bits[length - 1] == 0)
        length--;
      words = new ulong[length];
      if (length > 0)
        Array.Copy(bits, words, length);
    }

    /// <summary>The set of the given bit numbers.</summary>
    public static BitSet Of(params int[] bits)
    {
      var words = new ulong[bits.Length == 0 ? 0 : bits.Max() / 64 + 1];
      foreach (int bit in bits)
        words[bit / 64] |= 1UL << (bit % 64);
      return new BitSet(words);
    }

    public static readonly BitSet Empty = new BitSet(null);

    public bool IsEmpty => words.Length == 0;

    /// <summary>Whether bit number <paramref name="bit"/> is set.</summary>
    public bool Get(int bit)
    {
      int word = bit / 64;
      return bit >= 0 && word < words.Length && (words[word] & (1UL << (bit % 64))) != 0;
    }

    /// <summary>Whether the two sets have a bit in common.</summary>
    public bool Intersects(BitSet other)
    {
      for (int i = Math.Min(words.Length, other.words.Length) - 1; i >= 0; i--)
        if ((words[i] & other.words[i]) != 0)
          return true;
      return false;
    }

    /// <summary>The bit numbers that are set, in increasing order.</summary>
    public IEnumerable<int> GetBits()
    {
      for (int i = 0; i < words.Length; i++)
        for (int b = 0; b < 64; b++)
          if ((words[i] & (1UL << b)) != 0)
            yield return i * 64 + b;
    }

    public ulong[] ToArray() => (ulong[])words.Clone();

    /// <summary>A 64-bit word as the set of its bits.</summary>
    public static implicit operator BitSet(ulong bits) => new BitSet(new[] { bits });

    /// <summary>A flags enumeration value as the set of its bits (bit n is the flag 1 &lt;&lt; n).</summary>
    public static implicit operator BitSet(Enum flags)
    {
      if (flags == null)
        return null;
      ulong value = Convert.GetTypeCode(flags) == TypeCode.UInt64 ? Convert.ToUInt64(flags) : unchecked((ulong)Convert.ToInt64(flags));
      return new BitSet(new[] { value });
    }

    public static BitSet operator |(BitSet a, BitSet b) => Combine(a, b, (x, y) => x | y);

    public static BitSet operator &(BitSet a, BitSet b) => Combine(a, b, (x, y) => x & y);

    /// <summary>The bits of <paramref name="a"/> that are not in <paramref name="b"/>.</summary>
    public static BitSet operator -(BitSet a, BitSet b) => Combine(a, b, (x, y) => x & ~y);

    static BitSet Combine(BitSet a, BitSet b, Func<ulong, ulong, ulong> op)
    {
      a = a ?? Empty;
      b = b ?? Empty;
      var result = new ulong[Math.Max(a.words.Length, b.words.Length)];
      for (int i = 0; i < result.Length; i++)
        result[i] = op(i < a.words.Length ? a.words[i] : 0, i < b.words.Length ? b.words[i] : 0);
      return new BitSet(result);
    }

    public static bool operator ==(BitSet a, BitSet b) => ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);

    public static bool operator !=(BitSet a, BitSet b) => !(a == b);

    public bool Equals(BitSet other) => !ReferenceEquals(other, null) && words.SequenceEqual(other.words);

    public override bool Equals(object obj) => Equals(obj as BitSet);

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = 17;
        foreach (ulong word in words)
          hash = hash * 31 + word.GetHashCode();
        return hash;
      }
    }

    public override string ToString()
    {
      return "{" + string.Join(", ", GetBits()) + "}";
    }
  }
}
