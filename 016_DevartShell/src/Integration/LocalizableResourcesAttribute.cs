/*
 * Repeatable assembly attribute that applies a culture by setting the static Culture property of
 * the type given to its constructor.
 */
using System;
using System.Globalization;
using System.Reflection;
using Devart.Shell.Integration.Interfaces;

namespace Devart.Shell.Integration
{
  [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
  public class LocalizableResourcesAttribute : Attribute, ILocalizable
  {
    readonly Lazy<PropertyInfo> cultureInfoProperty;

    public LocalizableResourcesAttribute(Type localizableType)
    {
      // The Culture property is looked up only on the first Localize call.
      cultureInfoProperty = new Lazy<PropertyInfo>(() => localizableType.GetProperty("Culture"));
    }

    public void Localize(CultureInfo lang)
    {
      // The null target requires Culture to be static.
      cultureInfoProperty.Value.SetValue(null, lang);
    }
  }
}
