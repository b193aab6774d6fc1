/*
 * Maps each palette entry to a fixed RGB colour; the look-and-feel extension hands the result to
 * the skin's GetSystemColor.
 */
using System.Drawing;
using Devart.Windows.Forms.Drawing;

namespace Devart.Windows.Extensions
{
  public static class PaletteColorExtensions
  {
    /// <summary>
    /// The colour a palette entry stands for on a light skin.
    /// </summary>
    public static Color ToColor(this PaletteColor color)
    {
      switch (color)
      {
        case PaletteColor.Red:
          return Color.FromArgb(0xD1, 0x34, 0x38);
        case PaletteColor.Yellow:
          return Color.FromArgb(0xC1, 0x9C, 0x00);
        case PaletteColor.Blue:
          return Color.FromArgb(0x00, 0x78, 0xD4);
        case PaletteColor.Green:
          return Color.FromArgb(0x10, 0x7C, 0x10);
        // Gray and any other value, such as a cast integer outside the enumeration, land here and
        // get a gray with equal components.
        default:
          return Color.FromArgb(0x76, 0x76, 0x76);
      }
    }
  }
}
