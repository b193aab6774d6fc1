using System;

namespace Devart.Shell
{
  /// <summary>
  /// An error whose message is shown to the user as it is, with no details.
  /// </summary>
  [Serializable]
  public class MessageException : Exception
  {
    public MessageException(string message)
      : base(message)
    {
    }
  }
}
