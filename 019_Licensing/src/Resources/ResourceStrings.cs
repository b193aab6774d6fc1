using System.Reflection;
using System.Security.Cryptography;

namespace Resources
{
    /// <summary>
    /// Stand-in for the licence runtime's hidden-string table. The first commit holds only the
    /// numbers the callers pass, not the encoded table, and it is not rebuilt: every text accessor
    /// decodes nothing and gives an empty string, never a plain text in its place. Whatever the
    /// licence check then finds is what it finds.
    /// </summary>
    internal static class ResourceStrings
    {
        internal static string GetString(int id)
        {
            return string.Empty;
        }

        internal static string auv(int id)
        {
            return string.Empty;
        }

        /// <summary>
        /// The digest the key builders and SignatureVerifier take: its callers read bytes up to
        /// index 15, and SignatureVerifier.VerifyDigest matches it after the MD5 DigestInfo prefix,
        /// so it is the 16-byte MD5 of the data.
        /// </summary>
        internal static byte[] aut(byte[] data)
        {
            using (MD5 md5 = MD5.Create())
            {
                return md5.ComputeHash(data);
            }
        }

        internal static byte[] ComputeHash(byte[] data)
        {
            return aut(data);
        }

        /// <summary>
        /// The block cipher of the stored licence data: its callers set CBC and pass a 32-byte key
        /// with a 16-byte IV, that is AES-256.
        /// </summary>
        internal static SymmetricAlgorithm aus()
        {
            return Rijndael.Create();
        }

        internal static SymmetricAlgorithm CreateCipher()
        {
            return aus();
        }

        internal static SymmetricAlgorithm CreateAlgorithm()
        {
            return aus();
        }

        /// <summary>
        /// The file the assembly was loaded from; the callers test it with File.Exists and take
        /// its directory.
        /// </summary>
        internal static string GetAssemblyPath(Assembly assembly)
        {
            return assembly.Location;
        }
    }
}
