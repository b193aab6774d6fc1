/*
 * Tests the provider's SignatureVerifier with freshly generated 2048-bit RSA keys and MD5
 * signatures. VerifierFor loads only the public half of a key into a verifier. A matching
 * signature passes, while a flipped bit, different data or a short signature fails. A licence blob
 * signed with the test's own key is refused by the activation state checks.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Licensing;
using Xunit;

namespace Licensing.Tests
{
    public class SignatureVerifierTests
    {
        private static ActivationLicenseProvider.SignatureVerifier VerifierFor(RSACryptoServiceProvider rsa)
        {
            // Key size 2048 matches the RSA keys the tests generate.
            ActivationLicenseProvider.SignatureVerifier verifier = new ActivationLicenseProvider.SignatureVerifier(2048);
            // ExportParameters(false) gives only the modulus and exponent, so the verifier can
            // check signatures but not make them.
            verifier.ImportParameters(rsa.ExportParameters(false));
            return verifier;
        }

        [Fact]
        public void AcceptsASignatureOfTheDataAndRejectsATamperedOne()
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048))
            {
                byte[] data = Encoding.UTF8.GetBytes("licensed to nobody");
                byte[] signature = rsa.SignData(data, new MD5CryptoServiceProvider());
                ActivationLicenseProvider.SignatureVerifier verifier = VerifierFor(rsa);
                Assert.True(ActivationLicenseProvider.VerifySignature(verifier, data, signature));

                byte[] tampered = (byte[])signature.Clone();
                // Flipping the low bit of one byte inside the 256-byte signature must make
                // verification fail.
                tampered[100] ^= 1;
                Assert.False(ActivationLicenseProvider.VerifySignature(verifier, data, tampered));

                byte[] otherData = Encoding.UTF8.GetBytes("licensed to everybody");
                // Same check through ActivationLicense's VerifySignature: a valid signature over
                // different text fails.
                Assert.False(ActivationLicense.VerifySignature(verifier, otherData, signature));
            }
        }

        [Fact]
        public void RejectsASignatureOfTheWrongLength()
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048))
            {
                byte[] data = { 1, 2, 3 };
                byte[] signature = rsa.SignData(data, new MD5CryptoServiceProvider());
                // Dropping the first byte leaves 255 bytes, one short of a 2048-bit signature.
                // VerifyData returns false here rather than throwing.
                byte[] shortSignature = new byte[signature.Length - 1];
                System.Array.Copy(signature, 1, shortSignature, 0, shortSignature.Length);
                Assert.False(VerifierFor(rsa).VerifyData(data, shortSignature));
            }
        }

        [Fact]
        public void LicenceSignedWithAnyOtherKeyIsRefused()
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048))
            {
                byte[] body = Encoding.Unicode.GetBytes("a|b");
                byte[] signature = rsa.SignData(body, new MD5CryptoServiceProvider());
                // Blob layout written here: Int32 signature length, the signature bytes, then the
                // UTF-16 body.
                MemoryStream stream = new MemoryStream();
                BinaryWriter writer = new BinaryWriter(stream);
                writer.Write(signature.Length);
                writer.Write(signature);
                writer.Write(body);
                writer.Flush();
                // The key made in this test is not the one these checks verify against, so both
                // refuse.
                Assert.False(ActivationLicenseProvider.ActivationState.VerifyResponseSignature(stream.ToArray()));
                Assert.False(new ActivationLicenseProvider.ActivationState().VerifyLicenseBlob(stream.ToArray()));
            }
        }
    }
}
