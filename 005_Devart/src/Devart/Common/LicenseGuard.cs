using System;

namespace Devart.Common
{
  /// <summary>
  /// The licence check of the provider's licensed features (SSL and SSH transports). It stays in
  /// force: no licence is available to this build, so every check refuses.
  /// </summary>
  internal static class LicenseGuard
  {
    public static void Check(int feature)
    {
      throw new LicenseException(typeof(LicenseGuard), null,
        string.Format("The licence does not allow this feature ({0}).", feature));
    }
  }

  [Serializable]
  internal class LicenseException : System.ComponentModel.LicenseException
  {
    public LicenseException(Type type, object instance, string message)
      : base(type, instance, message)
    {
    }
  }
}
