using System.Drawing;
using Devart.Windows.Extensions;
using Devart.Windows.Forms.Drawing;
using DevExpress.LookAndFeel;

namespace Devart.Windows.Forms.Extensions
{
  public static class LookAndFeelExtensions
  {
    /// <summary>
    /// The palette colour as the look and feel shows it.
    /// </summary>
    public static Color GetPaletteColor(this UserLookAndFeel lookAndFeel, PaletteColor color)
    {
      return lookAndFeel.GetSystemColor(color.ToColor());
    }
  }
}
