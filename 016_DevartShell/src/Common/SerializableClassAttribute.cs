using System;

namespace Devart.Shell
{
  /// <summary>
  /// Marks a member whose value is an object saved with its own members (not as a text).
  /// </summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class)]
  public class SerializableClassAttribute : Attribute
  {
  }
}
