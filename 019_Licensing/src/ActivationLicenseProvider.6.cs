/*
 * Provides license-enforcement pieces for ActivationLicenseProvider: a License handle, a
 * validation hook, a timer callback that counts usage and ends the session when limits are
 * reached, an unsigned big-integer type, and an RSA subclass that checks signatures.
 * SignatureVerifier loads key components from XML or RSAParameters into LargeInteger fields. It
 * then runs signature bytes through LargeInteger arithmetic and checks the resulting padded block
 * against a digest. OnTimerElapsed works on state, settings and usage fields shared with the rest
 * of the partial class, and does so only while holding SyncRoot, so concurrent ticks cannot
 * interleave the counter update and the expiry handling.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Threading;
using System.Xml;
using static Licensing.ActivationLicense;

namespace Licensing;

public partial class ActivationLicenseProvider : LicenseProvider
{
    /// <summary>
    /// A minimal License that only carries the key string it was built with; Dispose releases
    /// nothing.
    /// </summary>
    internal class LicenseHandle : License
    {
        private readonly object licensedInstance;

        private string licenseKey;

        /// <summary>
        /// Free slot for callers to attach their own data; nothing in this class reads it.
        /// </summary>
        internal object Tag;

        public LicenseHandle(object instance, string key)
        {
            licensedInstance = instance;
            licenseKey = key;
        }

        public override string LicenseKey => licenseKey;

        public override void Dispose()
        {
        }
    }

    /// <summary>
    /// The attribute names ActivationLicenseProvider as this class's license provider for the
    /// ComponentModel licensing infrastructure.
    /// </summary>
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    private class LicenseValidator
    {
        private void ValidateLicense()
        {
            // Resolves a type from a metadata token and asks LicenseManager to validate it, which
            // throws a LicenseException when no valid license is granted.
            LicenseManager.Validate(Type.GetTypeFromHandle(Metadata.TokenResolver.GetTypeHandle(33554593)));
        }
    }

    private partial class ExpirationChecker
    {
        /// <summary>
        /// Timer callback. Each tick raises state.Seats by one, publishes and persists it, and then
        /// checks it against settings.ValidationIntervalMinutes. Once that threshold is reached and
        /// the usage rule trips, it marks the license expired, stops the timer, may show a message,
        /// and shuts the session down.
        /// </summary>
        internal void OnTimerElapsed(object timerState)
        {
            bool lockTaken = false;
            try
            {
                // The lock covers every read and write of the shared state below; lockTaken
                // ensures Monitor.Exit in the finally block runs only if the lock was actually
                // acquired.
                Monitor.Enter(SyncRoot, ref lockTaken);
                state.Seats++;
                ProtectionRuntime.RuntimeSession.GetState().SetLaunchCount(state.Seats);
                // The new count is saved right away, so it survives even if the later termination
                // steps end the process.
                WriteLicenseState(ref state, hostType, true, null);
                if (state.Seats >= settings.ValidationIntervalMinutes)
                {
                    // usageCounted makes Usage.Count rise at most once per instance, even though
                    // every later tick enters this branch again.
                    if (!usageCounted)
                    {
                        Usage.Count++;
                        usageCounted = true;
                    }
                    // With AllowUpgrade, expiry happens once Usage.Count reaches Usage.Limit (for
                    // example, Limit 3 expires on the third count). Without it, any positive count
                    // expires.
                    if ((settings.AllowUpgrade && Usage.Limit <= Usage.Count) || (!settings.AllowUpgrade && Usage.Count > 0))
                    {
                        if (settings != null && settings.AllowExport)
                        {
                            ProtectionRuntime.RuntimeSession.GetState().Status = MessageKind.LicenseStatus.ExpiredExportAllowed;
                        }
                        else
                        {
                            ProtectionRuntime.RuntimeSession.GetState().Status = MessageKind.LicenseStatus.Expired;
                        }
                        // The expired status is also recorded on the store that matches the
                        // install location, either disk or external assembly; other locations get
                        // no extra write.
                        if (ProtectionRuntime.RuntimeSession.GetState().GetInstallLocation() == InstallKind.InstallLocation.HDD)
                        {
                            ProtectionRuntime.RuntimeSession.GetState().SetDiskStatus(ProtectionRuntime.RuntimeSession.GetState().Status);
                        }
                        if (ProtectionRuntime.RuntimeSession.GetState().GetInstallLocation() == InstallKind.InstallLocation.ExternalAssembly)
                        {
                            ProtectionRuntime.RuntimeSession.GetState().SetAssemblyStatus(ProtectionRuntime.RuntimeSession.GetState().Status);
                        }
                        // Disposing the timer stops further ticks from repeating the expiry path.
                        ExpirationTimer.Dispose();
                        if (settings.AllowSave)
                        {
                            // Remaining allowance, clamped at zero. Inside this branch Seats is at
                            // least the interval, so for example 10 - 12 = -2 becomes 0.
                            int num = settings.ValidationIntervalMinutes - state.Seats;
                            if (num < 0)
                            {
                                num = 0;
                            }
                            // The message text is built from settings.TermsUrl by replacing three
                            // placeholder keys with the current count, the threshold and the
                            // remaining amount.
                            string text = settings.TermsUrl;
                            text = text.Replace(ActivationLicense.ConfigKeys.ConfigKey25, state.Seats.ToString());
                            text = text.Replace(ActivationLicense.ConfigKeys.ConfigKey26, settings.ValidationIntervalMinutes.ToString());
                            text = text.Replace(ActivationLicense.ConfigKeys.ConfigKey17, num.ToString());
                            if (settings.AllowCopy)
                            {
                                // When IsDriveScanned is set, a reminder timer starts after
                                // ValidationStep and then fires every 30000 ms while the message
                                // is shown.
                                if (IsDriveScanned)
                                {
                                    ReminderHost.ReminderTimer = new Timer(new ReminderHost().OnReminderTick, null, ValidationStep, 30000);
                                }
                                try
                                {
                                    // Disabling the main window blocks input to it while the
                                    // message is up; failures are swallowed because the process
                                    // may have no main window.
                                    EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                                }
                                catch
                                {
                                }
                            }
                            ShowMessage(text);
                        }
                        // The runtime session is terminated whether or not a message was shown.
                        // With AllowCopy, the process is then ended with exit code 1.
                        ProtectionRuntime.RuntimeSession.Terminate();
                        if (settings.AllowCopy)
                        {
                            try
                            {
                                TerminateProcess(GetCurrentProcess(), 1);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(SyncRoot);
                }
            }
        }
    }

    internal partial class LargeInteger
    {
        /// <summary>
        /// Number of significant 32-bit words. It can be smaller than words.Length, which is the
        /// allocated capacity.
        /// </summary>
        private uint wordCount;

        /// <summary>
        /// Little-endian words: words[0] holds the least significant 32 bits.
        /// </summary>
        private uint[] words;

        /// <summary>
        /// Creates a zero value with all capacity words counted as significant. The marker argument
        /// is ignored. The multiply operator uses this constructor as its output buffer and trims
        /// it afterwards.
        /// </summary>
        public LargeInteger(ComparisonResult marker, uint capacity)
        {
            wordCount = 1u;
            words = new uint[capacity];
            wordCount = capacity;
        }

        /// <summary>
        /// Clone gives the copy its own array, so later in-place changes to one value do not affect
        /// the other.
        /// </summary>
        public LargeInteger(LargeInteger source)
        {
            wordCount = 1u;
            words = (uint[])source.words.Clone();
            wordCount = source.wordCount;
        }

        /// <summary>
        /// Copies the significant words into a larger buffer, leaving the extra words zero.
        /// </summary>
        public LargeInteger(LargeInteger source, uint capacity)
        {
            wordCount = 1u;
            words = new uint[capacity];
            for (uint num = 0u; num < source.wordCount; num++)
            {
                words[num] = source.words[num];
            }
            wordCount = source.wordCount;
        }

        /// <summary>
        /// Reads big-endian bytes. Whole 4-byte groups are taken from the end, and any 1 to 3
        /// leftover leading bytes form the top word. For example, bytes 01 02 03 04 05 give
        /// words[0] = 0x02030405 and words[1] = 0x01.
        /// </summary>
        public LargeInteger(byte[] data)
        {
            wordCount = 1u;
            wordCount = (uint)(data.Length >> 2);
            int num = data.Length & 3;
            if (num != 0)
            {
                wordCount++;
            }
            words = new uint[wordCount];
            int num2 = data.Length - 1;
            int num3 = 0;
            while (num2 >= 3)
            {
                words[num3] = ((uint)data[num2 - 3] << 24) | ((uint)data[num2 - 2] << 16) | ((uint)data[num2 - 1] << 8) | data[num2];
                num2 -= 4;
                num3++;
            }
            switch (num)
            {
            case 1:
                words[wordCount - 1] = data[0];
                break;
            case 2:
                words[wordCount - 1] = ((uint)data[0] << 8) | data[1];
                break;
            case 3:
                words[wordCount - 1] = ((uint)data[0] << 16) | ((uint)data[1] << 8) | data[2];
                break;
            }
            // Leading zero bytes in the input would otherwise leave zero top words counted as
            // significant.
            TrimLeadingZeros();
        }

        public LargeInteger(uint value)
        {
            wordCount = 1u;
            uint[] array = new uint[1];
            array[0] = value;
            words = array;
        }

        /// <summary>
        /// Splits into low and high words. For example, 0x1_0000_0002 becomes {2, 1}; values below
        /// 2^32 are trimmed to one word.
        /// </summary>
        public LargeInteger(ulong value)
        {
            wordCount = 1u;
            uint[] array = new uint[2]
            {
                (uint)value,
                (uint)(value >> 32)
            };
            words = array;
            wordCount = 2u;
            TrimLeadingZeros();
        }

        public static implicit operator LargeInteger(uint value)
        {
            return new LargeInteger(value);
        }

        /// <summary>
        /// Only non-negative ints convert, because the type has no sign.
        /// </summary>
        public static implicit operator LargeInteger(int value)
        {
            if (value < 0)
            {
                throw new ArgumentOutOfRangeException(Resources.ResourceStrings.auv(9482));
            }
            return new LargeInteger((uint)value);
        }

        public static implicit operator LargeInteger(ulong value)
        {
            return new LargeInteger(value);
        }

        /// <summary>
        /// A zero operand returns a fresh copy of the other operand, so the result never shares
        /// storage with an input.
        /// </summary>
        public static LargeInteger operator +(LargeInteger left, LargeInteger right)
        {
            if (left == 0u)
            {
                return new LargeInteger(right);
            }
            if (right == 0u)
            {
                return new LargeInteger(left);
            }
            return bSQdNfo1NOyHBq8Mq7.nt3ORPajJ9(left, right);
        }

        /// <summary>
        /// Subtraction is unsigned. A zero or smaller left operand with a nonzero right operand
        /// throws instead of going negative, and equal operands give 0.
        /// </summary>
        public static LargeInteger operator -(LargeInteger left, LargeInteger right)
        {
            if (right == 0u)
            {
                return new LargeInteger(left);
            }
            if (left == 0u)
            {
                throw new ArithmeticException();
            }
            switch (bSQdNfo1NOyHBq8Mq7.oQ3Ok6j9jx(left, right))
            {
            case ComparisonResult.Equal:
                return 0u;
            case ComparisonResult.Greater:
                return bSQdNfo1NOyHBq8Mq7.qMNO9BJ7lh(left, right);
            case ComparisonResult.Less:
                throw new ArithmeticException();
            default:
                throw new Exception();
            }
        }

        /// <summary>
        /// For a negative divisor, the remainder is taken by the absolute value and then negated.
        /// For example, 7 % -3 gives -(7 % 3) = -1.
        /// </summary>
        public static int operator %(LargeInteger value, int divisor)
        {
            if (divisor > 0)
            {
                return (int)bSQdNfo1NOyHBq8Mq7.ts8OjmHhOH(value, (uint)divisor);
            }
            return -(int)bSQdNfo1NOyHBq8Mq7.ts8OjmHhOH(value, (uint)(-divisor));
        }

        public static uint operator %(LargeInteger value, uint divisor)
        {
            return bSQdNfo1NOyHBq8Mq7.ts8OjmHhOH(value, divisor);
        }

        /// <summary>
        /// The division helper returns a pair: % takes element 1 and / takes element 0.
        /// </summary>
        public static LargeInteger operator %(LargeInteger value, LargeInteger divisor)
        {
            return bSQdNfo1NOyHBq8Mq7.jTIOyrrhEC(value, divisor)[1u];
        }

        /// <summary>
        /// Only positive int divisors are accepted; zero or negative throws.
        /// </summary>
        public static LargeInteger operator /(LargeInteger value, int divisor)
        {
            if (divisor > 0)
            {
                return bSQdNfo1NOyHBq8Mq7.MPpOc2tKhV(value, (uint)divisor);
            }
            throw new ArithmeticException();
        }

        public static LargeInteger operator /(LargeInteger value, LargeInteger divisor)
        {
            return bSQdNfo1NOyHBq8Mq7.jTIOyrrhEC(value, divisor)[0u];
        }

        /// <summary>
        /// A product of m and n words fits in m + n words (for example, 2 × 3 words needs at most
        /// 5), so the zeroed buffer is sized to that before the words are multiplied into it.
        /// </summary>
        public static LargeInteger operator *(LargeInteger left, LargeInteger right)
        {
            if (left == 0u || right == 0u)
            {
                return 0u;
            }
            // These checks reject any value whose counted word length exceeds its array, before
            // the raw arrays are passed on.
            if (left.words.Length < left.wordCount)
            {
                throw new IndexOutOfRangeException(Resources.ResourceStrings.auv(9496));
            }
            if (right.words.Length < right.wordCount)
            {
                throw new IndexOutOfRangeException(Resources.ResourceStrings.auv(9532));
            }
            LargeInteger product = new LargeInteger(ComparisonResult.Greater, left.wordCount + right.wordCount);
            bSQdNfo1NOyHBq8Mq7.OZFOzh9U7A(left.words, 0u, left.wordCount, right.words, 0u, right.wordCount, product.words, 0u);
            product.TrimLeadingZeros();
            return product;
        }

        /// <summary>
        /// Negative multipliers throw; 0 and 1 are answered directly without calling the word-level
        /// multiply.
        /// </summary>
        public static LargeInteger operator *(LargeInteger value, int multiplier)
        {
            if (multiplier < 0)
            {
                throw new ArithmeticException();
            }
            if (multiplier == 0)
            {
                return 0u;
            }
            if (multiplier == 1)
            {
                return new LargeInteger(value);
            }
            return bSQdNfo1NOyHBq8Mq7.vL6OWIIG84(value, (uint)multiplier);
        }

        public static LargeInteger operator <<(LargeInteger value, int shift)
        {
            return bSQdNfo1NOyHBq8Mq7.AZhOtoN0gX(value, shift);
        }

        public static LargeInteger operator >>(LargeInteger value, int shift)
        {
            return bSQdNfo1NOyHBq8Mq7.huhOKqdNTi(value, shift);
        }

        /// <summary>
        /// Counts bits after trimming: it scans the top word from bit 31 downward and adds 32 for
        /// each lower word. For example, words {5, 1} give 1 + 32 = 33. Zero gives 0.
        /// </summary>
        public int GetBitLength()
        {
            TrimLeadingZeros();
            uint num = words[wordCount - 1];
            uint num2 = 2147483648u;
            uint num3 = 32u;
            while (num3 > 0 && (num & num2) == 0)
            {
                num3--;
                num2 >>= 1;
            }
            num3 += (wordCount - 1) << 5;
            return (int)num3;
        }

        /// <summary>
        /// Word index is bitIndex / 32 and bit position is bitIndex mod 32. OR-ing the mask leaves
        /// the word unchanged only when that bit is already set.
        /// </summary>
        public bool TestBit(int bitIndex)
        {
            if (bitIndex < 0)
            {
                throw new IndexOutOfRangeException(Resources.ResourceStrings.auv(9568));
            }
            uint num = (uint)(bitIndex >> 5);
            byte b = (byte)((uint)bitIndex & 0x1Fu);
            uint num2 = 1u << (int)b;
            return (words[num] | num2) == words[num];
        }

        public byte[] ToBytes()
        {
            return ToBigEndianBytes();
        }

        /// <summary>
        /// Produces the minimal big-endian form with no leading zero bytes, and a single 0 byte for
        /// zero. The top word supplies length mod 4 bytes (or 4) and each lower word supplies 4.
        /// For example, 33 bits gives 5 bytes: 1 from the top word, then 4.
        /// </summary>
        public byte[] ToBigEndianBytes()
        {
            if (this == 0u)
            {
                return new byte[1];
            }
            int num = GetBitLength();
            int num2 = num >> 3;
            if ((num & 7) != 0)
            {
                num2++;
            }
            byte[] array = new byte[num2];
            int num3 = num2 & 3;
            if (num3 == 0)
            {
                num3 = 4;
            }
            int num4 = 0;
            for (int num5 = (int)(wordCount - 1); num5 >= 0; num5--)
            {
                uint num6 = words[num5];
                for (int num7 = num3 - 1; num7 >= 0; num7--)
                {
                    array[num4 + num7] = (byte)(num6 & 0xFFu);
                    num6 >>= 8;
                }
                num4 += num3;
                num3 = 4;
            }
            return array;
        }

        /// <summary>
        /// Trimming here changes left's wordCount in place. After trimming, only a one-word value
        /// can equal a uint.
        /// </summary>
        public static bool operator ==(LargeInteger left, uint right)
        {
            if (left.wordCount != 1)
            {
                left.TrimLeadingZeros();
            }
            if (left.wordCount == 1)
            {
                return left.words[0] == right;
            }
            return false;
        }

        public static bool operator !=(LargeInteger left, uint right)
        {
            if (left.wordCount != 1)
            {
                left.TrimLeadingZeros();
            }
            if (left.wordCount == 1)
            {
                return left.words[0] != right;
            }
            return true;
        }

        /// <summary>
        /// Reference equality and the null checks come first, so two nulls compare equal and a
        /// single null is unequal without calling the comparer.
        /// </summary>
        public static bool operator ==(LargeInteger left, LargeInteger right)
        {
            if ((object)left == (object)right)
            {
                return true;
            }
            if (null == left || null == right)
            {
                return false;
            }
            return bSQdNfo1NOyHBq8Mq7.oQ3Ok6j9jx(left, right) == ComparisonResult.Equal;
        }

        public static bool operator !=(LargeInteger left, LargeInteger right)
        {
            if ((object)left == (object)right)
            {
                return false;
            }
            if (null == left || null == right)
            {
                return true;
            }
            return bSQdNfo1NOyHBq8Mq7.oQ3Ok6j9jx(left, right) != ComparisonResult.Equal;
        }

        /// <summary>
        /// The relational operators have no null handling and pass both operands straight to the
        /// comparer.
        /// </summary>
        public static bool operator >(LargeInteger left, LargeInteger right)
        {
            return bSQdNfo1NOyHBq8Mq7.oQ3Ok6j9jx(left, right) == ComparisonResult.Greater;
        }

        public static bool operator <(LargeInteger left, LargeInteger right)
        {
            return bSQdNfo1NOyHBq8Mq7.oQ3Ok6j9jx(left, right) == ComparisonResult.Less;
        }

        public static bool operator >=(LargeInteger left, LargeInteger right)
        {
            return bSQdNfo1NOyHBq8Mq7.oQ3Ok6j9jx(left, right) != ComparisonResult.Less;
        }

        public static bool operator <=(LargeInteger left, LargeInteger right)
        {
            return bSQdNfo1NOyHBq8Mq7.oQ3Ok6j9jx(left, right) != ComparisonResult.Greater;
        }

        public ComparisonResult Compare(LargeInteger other)
        {
            return bSQdNfo1NOyHBq8Mq7.oQ3Ok6j9jx(this, other);
        }

        /// <summary>
        /// Keeps at least one word, so zero is represented as a single word with value 0 rather
        /// than an empty value.
        /// </summary>
        private void TrimLeadingZeros()
        {
            while (wordCount > 0 && words[wordCount - 1] == 0)
            {
                wordCount--;
            }
            if (wordCount == 0)
            {
                wordCount++;
            }
        }
    }

    /// <summary>
    /// RSA implementation built on LargeInteger. Key components are held as big-endian-loaded
    /// integers, and signature checks use the public exponent only.
    /// </summary>
    internal class SignatureVerifier : RSA
    {
        private const int PkcsBlockTypeSign = 1;

        private const int PkcsBlockTypeEncrypt = 2;

        internal static readonly byte[] Md5DigestInfoPrefix;

        /// <summary>
        /// Key size in bytes. Every transform input and every padded output must be exactly this
        /// long.
        /// </summary>
        internal int KeyByteLength;

        internal LargeInteger Modulus;

        internal LargeInteger PublicExponent;

        internal LargeInteger PrimeP;

        internal LargeInteger PrimeQ;

        internal LargeInteger CrtDp;

        internal LargeInteger CrtDq;

        internal LargeInteger CrtQInverse;

        internal LargeInteger PrivateExponent;

        public SignatureVerifier()
        {
            // Defaults to 256 bytes, which is 2048 bits.
            KeyByteLength = 256;
        }

        public SignatureVerifier(int keySize)
        {
            KeyByteLength = keySize / 8;
        }

        /// <summary>
        /// Reads key components from XML. The reader's XmlResolver is set to null so external
        /// resources are not resolved. All components are cleared first, so elements missing from
        /// the input stay null.
        /// </summary>
        public override void FromXmlString(string xmlString)
        {
            StringReader stringReader = new StringReader(xmlString);
            XmlTextReader xmlTextReader = new XmlTextReader(stringReader);
            xmlTextReader.XmlResolver = null;
            PrivateExponent = null;
            Modulus = PublicExponent = PrimeP = PrimeQ = CrtDp = CrtDq = CrtQInverse = null;
            while (true)
            {
                XmlNodeType nodeType = xmlTextReader.MoveToContent();
                switch (nodeType)
                {
                    case XmlNodeType.None:
                        return;
                    case XmlNodeType.Element:
                        {
                            string name = xmlTextReader.Name;
                            // Each element name is compared case-insensitively against one
                            // resource string per field, in order, and the chain stops at the
                            // first match. Elements that match nothing have their text read and
                            // discarded.
                            if (!TryReadComponent(xmlTextReader, name, Resources.ResourceStrings.auv(9088), ref Modulus) && !TryReadComponent(xmlTextReader, name, Resources.ResourceStrings.auv(9106), ref PublicExponent) && !TryReadComponent(xmlTextReader, name, Resources.ResourceStrings.auv(9126), ref PrimeP) && !TryReadComponent(xmlTextReader, name, Resources.ResourceStrings.auv(9132), ref PrimeQ) && !TryReadComponent(xmlTextReader, name, Resources.ResourceStrings.auv(9138), ref CrtDp) && !TryReadComponent(xmlTextReader, name, Resources.ResourceStrings.auv(9146), ref CrtDq) && !TryReadComponent(xmlTextReader, name, Resources.ResourceStrings.auv(9154), ref CrtQInverse) && !TryReadComponent(xmlTextReader, name, Resources.ResourceStrings.auv(3992), ref PrivateExponent))
                            {
                                xmlTextReader.ReadString();
                            }
                            break;
                        }
                    case XmlNodeType.EndElement:
                        xmlTextReader.ReadEndElement();
                        break;
                    default:
                        // Any node type other than element, end element or end of input is
                        // rejected.
                        throw new ArgumentException();
                }
            }
        }

        /// <summary>
        /// Modulus and Exponent are converted unconditionally; each private component becomes null
        /// when its array is null.
        /// </summary>
        public override void ImportParameters(RSAParameters parameters)
        {
            Modulus = new LargeInteger(parameters.Modulus);
            PublicExponent = new LargeInteger(parameters.Exponent);
            PrimeP = ((!object.ReferenceEquals(parameters.P, null)) ? new LargeInteger(parameters.P) : null);
            PrimeQ = ((!object.ReferenceEquals(parameters.Q, null)) ? new LargeInteger(parameters.Q) : null);
            CrtDp = ((!object.ReferenceEquals(parameters.DP, null)) ? new LargeInteger(parameters.DP) : null);
            CrtDq = ((!object.ReferenceEquals(parameters.DQ, null)) ? new LargeInteger(parameters.DQ) : null);
            CrtQInverse = ((!object.ReferenceEquals(parameters.InverseQ, null)) ? new LargeInteger(parameters.InverseQ) : null);
            PrivateExponent = ((!object.ReferenceEquals(parameters.D, null)) ? new LargeInteger(parameters.D) : null);
        }

        /// <summary>
        /// With includePrivateParameters, all six private components must be loaded, since each one
        /// is converted to bytes.
        /// </summary>
        public override RSAParameters ExportParameters(bool includePrivateParameters)
        {
            RSAParameters result = default(RSAParameters);
            result.Modulus = Modulus.ToBytes();
            result.Exponent = PublicExponent.ToBytes();
            if (includePrivateParameters)
            {
                result.P = PrimeP.ToBytes();
                result.Q = PrimeQ.ToBytes();
                result.DP = CrtDp.ToBytes();
                result.DQ = CrtDq.ToBytes();
                result.InverseQ = CrtQInverse.ToBytes();
                result.D = PrivateExponent.ToBytes();
            }
            return result;
        }

        /// <summary>
        /// Accepts exactly KeyByteLength bytes whose value is below the modulus. It calls
        /// ukYOVkYC6r with PublicExponent and Modulus, then left-pads the minimal result back to
        /// full length, so for example a 255-byte result gains one leading zero.
        /// </summary>
        public byte[] PublicKeyTransform(byte[] data)
        {
            if (data.Length != KeyByteLength)
            {
                throw new ArgumentException(Resources.ResourceStrings.auv(9174));
            }
            if (object.ReferenceEquals(Modulus, null))
            {
                throw new ArgumentException(Resources.ResourceStrings.auv(9246));
            }
            LargeInteger value = new LargeInteger(data);
            if (value >= Modulus)
            {
                throw new ArgumentException(Resources.ResourceStrings.auv(9272));
            }
            value = value.ukYOVkYC6r(PublicExponent, Modulus);
            byte[] bytes = value.ToBytes();
            return LeftPad(bytes, KeyByteLength);
        }

        /// <summary>
        /// Same checks and padding as the public transform, but it requires PrivateExponent and
        /// uses it in place of PublicExponent.
        /// </summary>
        public byte[] PrivateKeyTransform(byte[] data)
        {
            if (data.Length != KeyByteLength)
            {
                throw new ArgumentException(Resources.ResourceStrings.auv(9174));
            }
            if (object.ReferenceEquals(PrivateExponent, null))
            {
                throw new ArgumentException(Resources.ResourceStrings.auv(9318));
            }
            LargeInteger value = new LargeInteger(data);
            if (value >= Modulus)
            {
                throw new ArgumentException(Resources.ResourceStrings.auv(9272));
            }
            value = value.ukYOVkYC6r(PrivateExponent, Modulus);
            byte[] bytes = value.ToBytes();
            return LeftPad(bytes, KeyByteLength);
        }

        /// <summary>
        /// Checks a PKCS #1 v1.5 block-type-1 layout: 00 01, a run of FF bytes, a 00 separator,
        /// then exactly 34 bytes, made up of an 18-byte prefix and a 16-byte digest. Any mismatch
        /// returns false rather than throwing.
        /// </summary>
        public bool VerifyDigest(byte[] digest, byte[] signature)
        {
            int num = signature.Length;
            if (num != KeyByteLength)
            {
                return false;
            }
            byte[] array = PublicKeyTransform(signature);
            if (array[0] != 0 || array[1] != 1)
            {
                return false;
            }
            int num2 = array.Length;
            // Any byte other than FF or 00 in the filler ends the scan and fails the check. For a
            // 256-byte block, the separator must sit at index 221 so that 256 - 222 = 34 bytes
            // follow it.
            for (int i = 2; i < num2 - 1; i++)
            {
                byte b = array[i];
                if (b == 0)
                {
                    i++;
                    int num3 = num2 - i;
                    if (num3 == 34)
                    {
                        // The byte 13 positions after the separator must be 5. It is then zeroed,
                        // so the 18-byte comparison sees zero at that position.
                        if (array[i + 13] != 5)
                        {
                            return false;
                        }
                        array[i + 13] = 0;
                        if (!MatchRange(array, i, Md5DigestInfoPrefix, 0, 18))
                        {
                            return false;
                        }
                        return MatchRange(array, i + 18, digest, 0, 16);
                    }
                    return false;
                }
                if (b != 255)
                {
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Byte-by-byte comparison that returns at the first difference.
        /// </summary>
        private bool MatchRange(byte[] source, int sourceOffset, byte[] expected, int expectedOffset, int length)
        {
            for (int i = 0; i < length; i++)
            {
                if (source[i + sourceOffset] != expected[i + expectedOffset])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the input array itself when it is already at least length long. Otherwise it
        /// copies the input right-aligned into a new zero-filled array.
        /// </summary>
        internal byte[] LeftPad(byte[] data, int length)
        {
            int num = data.Length;
            if (num >= length)
            {
                return data;
            }
            byte[] array = new byte[length];
            int num2 = length - num;
            for (int i = 0; i < num2; i++)
            {
                array[i] = 0;
            }
            Array.Copy(data, 0, array, num2, num);
            return array;
        }

        /// <summary>
        /// The digest from Resources.ResourceStrings.aut is checked by VerifyDigest, which compares
        /// its first 16 bytes.
        /// </summary>
        public bool VerifyData(byte[] data, byte[] signature)
        {
            byte[] digest = Resources.ResourceStrings.aut(data);
            return VerifyDigest(digest, signature);
        }

        public override byte[] EncryptValue(byte[] rgb)
        {
            return PublicKeyTransform(rgb);
        }

        public override byte[] DecryptValue(byte[] rgb)
        {
            return PrivateKeyTransform(rgb);
        }

        public override string KeyExchangeAlgorithm => Resources.ResourceStrings.auv(9360);

        public override string SignatureAlgorithm => Resources.ResourceStrings.auv(9394);

        /// <summary>
        /// The size is fixed at construction; setting it always throws.
        /// </summary>
        public override int KeySize
        {
            get
            {
                return KeyByteLength * 8;
            }
            set
            {
                throw new ArgumentException();
            }
        }

        /// <summary>
        /// On a name match, it reads the element text, base64-decodes it and stores it as a
        /// big-endian integer. Returning true stops the caller's chain of checks.
        /// </summary>
        private bool TryReadComponent(XmlReader reader, string elementName, string expectedName, ref LargeInteger target)
        {
            if (string.Compare(elementName, expectedName, ignoreCase: true) != 0)
            {
                return false;
            }
            string text = reader.ReadString();
            byte[] bytes = Convert.FromBase64String(text);
            LargeInteger value = new LargeInteger(bytes);
            target = value;
            return true;
        }

        /// <summary>
        /// Drops the references to all key components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            PrivateExponent = null;
            Modulus = PublicExponent = PrimeP = PrimeQ = CrtDp = CrtDq = CrtQInverse = null;
        }

        /// <summary>
        /// Fills the 18-byte table that VerifyDigest compares against the bytes after the
        /// separator.
        /// </summary>
        static SignatureVerifier()
        {
            Md5DigestInfoPrefix = new byte[18]
            {
                48, 32, 48, 12, 6, 8, 42, 134, 72, 134,
                247, 13, 2, 0, 5, 0, 4, 16
            };
        }
    }
}
