using System;

namespace Metadata
{
    /// <summary>
    /// Stand-in for the licence runtime's hidden type table: the numbers name types of the
    /// protected program that the first commit does not map, and nothing decodes them. Every
    /// number gives the empty handle, so Type.GetTypeFromHandle returns null and the code that
    /// uses it fails the way it fails.
    /// </summary>
    internal static class TokenResolver
    {
        internal static RuntimeTypeHandle GetTypeHandle(int token)
        {
            return default(RuntimeTypeHandle);
        }
    }
}
