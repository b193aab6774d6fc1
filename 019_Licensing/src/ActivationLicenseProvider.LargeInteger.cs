/*
 * Implements LargeInteger arithmetic by converting each value to System.Numerics.BigInteger and
 * back. ToBig reads the wordCount 32-bit words, lowest first, as little-endian bytes. Each
 * operation runs on BigInteger, and FromBig packs the result back into words and trims the leading
 * zeros. The modular power used for the RSA transform makes the same round trip. FromBig refuses
 * negative results, so a subtraction needs a left operand at least as large as the right.
 */
using System;
using System.Numerics;

namespace Licensing
{
    public partial class ActivationLicenseProvider
    {
        internal partial class LargeInteger
        {
            /// <summary>
            /// Modular power: this to the exponent, modulo the modulus (the RSA transform).
            /// </summary>
            public LargeInteger ukYOVkYC6r(LargeInteger exponent, LargeInteger modulus)
            {
                // Each operand is converted separately. BigInteger.ModPow throws when the modulus
                // is zero.
                return bSQdNfo1NOyHBq8Mq7.FromBig(BigInteger.ModPow(bSQdNfo1NOyHBq8Mq7.ToBig(this), bSQdNfo1NOyHBq8Mq7.ToBig(exponent), bSQdNfo1NOyHBq8Mq7.ToBig(modulus)));
            }

            /// <summary>
            /// The arithmetic behind LargeInteger's operators, on the magnitude held in words
            /// (least significant word first, wordCount of them in use).
            /// </summary>
            private static class bSQdNfo1NOyHBq8Mq7
            {
                internal static BigInteger ToBig(LargeInteger value)
                {
                    // The extra zero byte at the top keeps the value non-negative, because
                    // BigInteger reads two's complement. The single word 0xFFFFFFFF would
                    // otherwise read as -1; with the extra byte it reads as 4294967295.
                    byte[] bytes = new byte[value.wordCount * 4 + 1];
                    for (uint i = 0u; i < value.wordCount; i++)
                    {
                        uint word = value.words[i];
                        bytes[i * 4] = (byte)word;
                        bytes[i * 4 + 1] = (byte)(word >> 8);
                        bytes[i * 4 + 2] = (byte)(word >> 16);
                        bytes[i * 4 + 3] = (byte)(word >> 24);
                    }
                    return new BigInteger(bytes);
                }

                internal static LargeInteger FromBig(BigInteger value)
                {
                    if (value.Sign < 0)
                    {
                        throw new ArithmeticException();
                    }
                    byte[] bytes = value.ToByteArray();
                    // The byte count is rounded up to whole words, so 5 bytes give 2 words. Zero
                    // converts to the one byte {0}, which gives 1 word.
                    uint count = (uint)((bytes.Length + 3) / 4);
                    if (count == 0)
                    {
                        count = 1u;
                    }
                    LargeInteger result = new LargeInteger(ComparisonResult.Greater, count);
                    for (int i = 0; i < bytes.Length; i++)
                    {
                        // Byte i goes into word i/4 at bit offset 8*(i%4). For 0xFFFFFFFF the
                        // bytes are {FF,FF,FF,FF,00}, so count is 2 and word 1 stays zero until
                        // TrimLeadingZeros removes it.
                        result.words[i / 4] |= (uint)bytes[i] << ((i % 4) * 8);
                    }
                    result.TrimLeadingZeros();
                    return result;
                }

                internal static LargeInteger nt3ORPajJ9(LargeInteger left, LargeInteger right)
                {
                    return FromBig(ToBig(left) + ToBig(right));
                }

                internal static ComparisonResult oQ3Ok6j9jx(LargeInteger left, LargeInteger right)
                {
                    int compare = ToBig(left).CompareTo(ToBig(right));
                    if (compare < 0)
                    {
                        return ComparisonResult.Less;
                    }
                    if (compare > 0)
                    {
                        return ComparisonResult.Greater;
                    }
                    return ComparisonResult.Equal;
                }

                internal static LargeInteger qMNO9BJ7lh(LargeInteger left, LargeInteger right)
                {
                    // A right operand larger than the left gives a negative difference, and
                    // FromBig answers that with ArithmeticException.
                    return FromBig(ToBig(left) - ToBig(right));
                }

                internal static uint ts8OjmHhOH(LargeInteger value, uint divisor)
                {
                    // The remainder is smaller than the divisor, so it fits in a uint. A zero
                    // divisor throws DivideByZeroException.
                    return (uint)(ToBig(value) % divisor);
                }

                internal static LargeInteger[] jTIOyrrhEC(LargeInteger value, LargeInteger divisor)
                {
                    BigInteger remainder;
                    BigInteger quotient = BigInteger.DivRem(ToBig(value), ToBig(divisor), out remainder);
                    // The quotient is at index 0 and the remainder at index 1, so 17 divided by 5
                    // gives {3, 2}.
                    return new LargeInteger[2] { FromBig(quotient), FromBig(remainder) };
                }

                internal static LargeInteger MPpOc2tKhV(LargeInteger value, uint divisor)
                {
                    return FromBig(ToBig(value) / divisor);
                }

                /// <summary>
                /// Schoolbook product of two word runs, added into product from productOffset.
                /// </summary>
                internal static void OZFOzh9U7A(uint[] left, uint leftOffset, uint leftCount, uint[] right, uint rightOffset, uint rightCount, uint[] product, uint productOffset)
                {
                    // Unlike the other helpers, this works on raw words without BigInteger. It
                    // adds into product instead of overwriting it, so the product words must be
                    // zero beforehand to get a plain product.
                    for (uint i = 0u; i < leftCount; i++)
                    {
                        ulong carry = 0uL;
                        ulong factor = left[leftOffset + i];
                        for (uint j = 0u; j < rightCount; j++)
                        {
                            uint index = productOffset + i + j;
                            // The sum fits in 64 bits. (2^32-1)^2 plus a product word and a carry,
                            // each at most 2^32-1, comes to at most 2^64-1.
                            carry += factor * right[rightOffset + j] + product[index];
                            product[index] = (uint)carry;
                            carry >>= 32;
                        }
                        // The last carry of a row is stored into the word after the row, replacing
                        // what is there, not added to it. It is dropped when that word lies past
                        // the end of product.
                        if (carry != 0 && productOffset + i + rightCount < product.Length)
                        {
                            product[productOffset + i + rightCount] = (uint)carry;
                        }
                    }
                }

                internal static LargeInteger vL6OWIIG84(LargeInteger value, uint multiplier)
                {
                    return FromBig(ToBig(value) * multiplier);
                }

                internal static LargeInteger AZhOtoN0gX(LargeInteger value, int shift)
                {
                    // Shifting left multiplies by 2^shift, so 3 shifted by 4 gives 48.
                    return FromBig(ToBig(value) << shift);
                }

                internal static LargeInteger huhOKqdNTi(LargeInteger value, int shift)
                {
                    // Shifting right drops the low bits, so both 48 and 49 shifted by 4 give 3.
                    return FromBig(ToBig(value) >> shift);
                }
            }
        }
    }
}
