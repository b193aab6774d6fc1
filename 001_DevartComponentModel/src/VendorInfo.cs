/*
 * Holds the vendor's website and social-media profile addresses as string constants.
 */
using System.Security.Cryptography;

namespace Devart.ComponentModel
{
    public static class VendorInfo
    {
        /// <summary>
        /// A const value is copied into each calling assembly at compile time, so changing it needs
        /// those callers rebuilt.
        /// </summary>
        public const string WebSiteUrl = "https://www.examplevendor.example";
        public const string FacebookUrl = "https://www.facebook.com/ExampleVendorSoftware";
        public const string TwitterUrl = "https://twitter.com/ExampleVendorSoftware";
        public const string LinkedInUrl = "https://www.linkedin.com/company/examplevendor";
        public const string YoutubeUrl = "https://www.youtube.com/user/ExampleVendorSoftware";
        public const string InstagramUrl = "https://www.instagram.com/examplevendor.software/";
    }
}
