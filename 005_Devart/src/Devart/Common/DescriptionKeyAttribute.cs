using System;
using System.ComponentModel;

namespace Devart.Common
{
  /// <summary>
  /// A description given by a resource key; the key itself is shown when no text is known for it.
  /// </summary>
  [AttributeUsage(AttributeTargets.All)]
  public class DescriptionKeyAttribute : DescriptionAttribute
  {
    public DescriptionKeyAttribute(string key)
      : base(key)
    {
      Key = key;
    }

    public string Key { get; private set; }
  }
}
