/*
 * Contract for applying a given culture to an implementing object.
 */
using System.Globalization;

namespace Devart.Shell.Integration.Interfaces
{
  public interface ILocalizable
  {
    void Localize(CultureInfo lang);
  }
}
