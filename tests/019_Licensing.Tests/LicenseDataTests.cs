using System;
using System.Security.Cryptography;
using Licensing;
using Xunit;

namespace Licensing.Tests
{
    public class LicenseDataTests
    {
        private static readonly byte[] Key = new byte[32] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32 };

        private static readonly byte[] Iv = new byte[16] { 16, 15, 14, 13, 12, 11, 10, 9, 8, 7, 6, 5, 4, 3, 2, 1 };

        [Fact]
        public void WrittenRecordDecryptsWithTheSameKey()
        {
            ActivationLicense.LicenseData record = new ActivationLicense.LicenseData();
            record.Edition = 3;
            record.Seats = 12;
            record.Owner = "owner";
            record.ExpiresAt = new DateTime(2030, 1, 2, 3, 4, 0);
            string written = record.EncryptAndSerialize(Key, Iv);

            // The field names and the separator the writer puts between them are hidden strings
            // (not decoded here), so only the cipher part of the round trip is checked.
            ActivationLicense.LicenseData read = new ActivationLicense.LicenseData();
            Assert.True(read.DecryptAndLoad(written, Key, Iv));
            // Writing the same record again gives the same text: the payload is rebuilt, not appended.
            Assert.Equal(written, record.EncryptAndSerialize(Key, Iv));
        }

        [Fact]
        public void RecordWrittenWithAnotherKeyDoesNotRead()
        {
            ActivationLicense.LicenseData record = new ActivationLicense.LicenseData();
            record.Edition = 3;
            string written = record.EncryptAndSerialize(Key, Iv);
            byte[] otherKey = (byte[])Key.Clone();
            otherKey[0] ^= 0x80;
            // Decryption errors are not caught by DecryptAndLoad; they reach the caller.
            Assert.ThrowsAny<CryptographicException>(() => new ActivationLicense.LicenseData().DecryptAndLoad(written, otherKey, Iv));
            Assert.Throws<FormatException>(() => new ActivationLicense.LicenseData().DecryptAndLoad("not base64!", Key, Iv));
        }

        [Fact]
        public void ParseReadsNameValuePairsAndRefusesABadValue()
        {
            // EncryptToBase64 writes UTF-16 text with the zero key and IV of the key builders.
            string good = ActivationLicense.EncryptToBase64(ActivationLicense.ConfigKeys.EditionKey + "|42");
            ActivationLicense.LicenseData record = new ActivationLicense.LicenseData();
            Assert.True(record.DecryptAndLoad(good, new byte[32], new byte[16]));
            Assert.Equal(42, record.Edition);

            string bad = ActivationLicense.EncryptToBase64(ActivationLicense.ConfigKeys.EditionKey + "|forty-two");
            Assert.False(new ActivationLicense.LicenseData().DecryptAndLoad(bad, new byte[32], new byte[16]));
        }

        [Fact]
        public void DateOfNineToElevenCharactersThrows()
        {
            ActivationLicense.LicenseData record = new ActivationLicense.LicenseData();
            Assert.Throws<ArgumentOutOfRangeException>(() => record.ParseDateTime("2024031512"));
        }

        [Fact]
        public void WritingAnUnsupportedValueTypeThrows()
        {
            ActivationLicense.LicenseData record = new ActivationLicense.LicenseData();
            Assert.Throws<Exception>(() => record.AppendValue(1.5));
        }
    }
}
