using System.Security.Cryptography;

namespace ce
{
    /// <summary>
    /// The 018 half reaches the hidden-string table under these names, with the same numbers as
    /// Resources.ResourceStrings (60 the group separator, 1578 the byte format, 1796 the path
    /// separator...). Like it, this decodes nothing.
    /// </summary>
    internal static class StringLookup
    {
        internal static string axy(int id)
        {
            return Resources.ResourceStrings.auv(id);
        }

        internal static SymmetricAlgorithm axv()
        {
            return Resources.ResourceStrings.aus();
        }

        internal static byte[] axw(byte[] data)
        {
            return Resources.ResourceStrings.aut(data);
        }
    }

    internal static class jf
    {
        internal static string axy(int id)
        {
            return Resources.ResourceStrings.auv(id);
        }

        internal static SymmetricAlgorithm axv()
        {
            return Resources.ResourceStrings.aus();
        }

        internal static byte[] axw(byte[] data)
        {
            return Resources.ResourceStrings.aut(data);
        }
    }
}
